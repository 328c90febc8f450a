-- Dictionary rows of a second small Oracle schema SALES (appended to HR's XML); run in schema sales.
INSERT INTO user_tables VALUES ('ORDERS');
INSERT INTO user_tab_columns VALUES ('ORDERS', 'ORDER_ID', 'NUMBER', 22, 10, 0, 'N', 1), ('ORDERS', 'PLACED', 'DATE', 7, NULL, NULL, 'Y', 2);
INSERT INTO user_col_comments VALUES ('ORDERS', 'ORDER_ID', NULL), ('ORDERS', 'PLACED', NULL);
INSERT INTO user_constraints VALUES ('SALES', 'ORDERS_PK', 'P', 'ORDERS', NULL, NULL);
INSERT INTO user_cons_columns VALUES ('SALES', 'ORDERS_PK', 'ORDERS', 'ORDER_ID', 1);
INSERT INTO user_objects VALUES ('ORDERS', 'TABLE'), ('T_NUM_LIST', 'TYPE');
INSERT INTO user_types VALUES ('T_NUM_LIST', 'COLLECTION');
INSERT INTO user_coll_types VALUES ('T_NUM_LIST', 'VARYING ARRAY', 'NUMBER', 22);
INSERT INTO user_source VALUES ('T_NUM_LIST', 'TYPE', 1, E'TYPE T_NUM_LIST AS VARRAY(10) OF NUMBER;\n');
