-- Dictionary rows of a small Oracle schema HR, as Oracle would show them in the views the stand-in keeps
-- as tables (stubs/OracleManagedDataAccess/dictionary.sql); run in schema hr.
INSERT INTO user_tables VALUES ('DEPARTMENTS'), ('EMPLOYEES');
INSERT INTO user_tab_columns VALUES
 ('DEPARTMENTS', 'DEPT_ID', 'NUMBER', 22, 4, 0, 'N', 1), ('DEPARTMENTS', 'NAME', 'VARCHAR2', 30, NULL, NULL, 'N', 2),
 ('EMPLOYEES', 'EMP_ID', 'NUMBER', 22, 6, 0, 'N', 1), ('EMPLOYEES', 'DEPT_ID', 'NUMBER', 22, 4, 0, 'Y', 2),
 ('EMPLOYEES', 'EMAIL', 'VARCHAR2', 100, NULL, NULL, 'N', 3), ('EMPLOYEES', 'SALARY', 'NUMBER', 22, 8, 2, 'Y', 4),
 ('EMPLOYEES', 'HIRED', 'DATE', 7, NULL, NULL, 'Y', 5),
 ('EMP_VIEW', 'EMP_ID', 'NUMBER', 22, 6, 0, 'N', 1), ('EMP_VIEW', 'EMAIL', 'VARCHAR2', 100, NULL, NULL, 'N', 2);
INSERT INTO user_col_comments VALUES
 ('DEPARTMENTS', 'DEPT_ID', NULL), ('DEPARTMENTS', 'NAME', NULL), ('EMPLOYEES', 'EMP_ID', NULL), ('EMPLOYEES', 'DEPT_ID', NULL),
 ('EMPLOYEES', 'EMAIL', NULL), ('EMPLOYEES', 'SALARY', 'Monthly salary'), ('EMPLOYEES', 'HIRED', NULL),
 ('EMP_VIEW', 'EMP_ID', NULL), ('EMP_VIEW', 'EMAIL', NULL);
INSERT INTO user_constraints VALUES
 ('HR', 'DEPT_PK', 'P', 'DEPARTMENTS', NULL, NULL), ('HR', 'DEPT_NAME_UK', 'U', 'DEPARTMENTS', NULL, NULL),
 ('HR', 'EMP_PK', 'P', 'EMPLOYEES', NULL, NULL), ('HR', 'EMP_DEPT_FK', 'R', 'EMPLOYEES', 'HR', 'DEPT_PK');
INSERT INTO all_constraints SELECT * FROM user_constraints;
INSERT INTO user_cons_columns VALUES
 ('HR', 'DEPT_PK', 'DEPARTMENTS', 'DEPT_ID', 1), ('HR', 'DEPT_NAME_UK', 'DEPARTMENTS', 'NAME', 1),
 ('HR', 'EMP_PK', 'EMPLOYEES', 'EMP_ID', 1), ('HR', 'EMP_DEPT_FK', 'EMPLOYEES', 'DEPT_ID', 1);
INSERT INTO all_cons_columns SELECT * FROM user_cons_columns;
INSERT INTO all_indexes VALUES
 ('HR', 'DEPT_PK', 'HR', 'DEPARTMENTS', 'UNIQUE'), ('HR', 'DEPT_NAME_UK', 'HR', 'DEPARTMENTS', 'UNIQUE'), ('HR', 'EMP_PK', 'HR', 'EMPLOYEES', 'UNIQUE'),
 ('HR', 'EMP_EMAIL_UX', 'HR', 'EMPLOYEES', 'UNIQUE'), ('HR', 'EMP_DEPT_IX', 'HR', 'EMPLOYEES', 'NONUNIQUE');
INSERT INTO all_ind_columns VALUES
 ('HR', 'DEPT_PK', 'DEPARTMENTS', 'DEPT_ID', 1), ('HR', 'DEPT_NAME_UK', 'DEPARTMENTS', 'NAME', 1), ('HR', 'EMP_PK', 'EMPLOYEES', 'EMP_ID', 1),
 ('HR', 'EMP_EMAIL_UX', 'EMPLOYEES', 'EMAIL', 1), ('HR', 'EMP_DEPT_IX', 'EMPLOYEES', 'DEPT_ID', 1);
INSERT INTO user_views VALUES ('EMP_VIEW');
INSERT INTO user_objects VALUES ('DEPARTMENTS', 'TABLE'), ('EMPLOYEES', 'TABLE'), ('EMP_VIEW', 'VIEW'), ('HR_PKG', 'PACKAGE'),
 ('GET_SALARY', 'FUNCTION'), ('RAISE_ALL', 'PROCEDURE'), ('T_ADDRESS', 'TYPE'), ('T_NUM_LIST', 'TYPE');
INSERT INTO all_objects SELECT 'HR', object_name, object_type FROM user_objects;
INSERT INTO all_objects VALUES ('REF', 'COUNTRIES', 'TABLE');
INSERT INTO all_tab_columns VALUES ('REF', 'COUNTRIES', 'ISO', 'CHAR', 2, NULL, NULL, 'N', 1),
 ('REF', 'COUNTRIES', 'NAME', 'VARCHAR2', 60, NULL, NULL, 'Y', 2);
INSERT INTO all_constraints VALUES ('REF', 'COUNTRIES_PK', 'P', 'COUNTRIES', NULL, NULL);
INSERT INTO all_cons_columns VALUES ('REF', 'COUNTRIES_PK', 'COUNTRIES', 'ISO', 1);
INSERT INTO all_synonyms VALUES ('HR', 'COUNTRIES', 'REF', 'COUNTRIES');
-- package HR_PKG: a record, a table of it, an overloaded procedure and a function returning the table
INSERT INTO user_procedures VALUES ('HR_PKG', NULL), ('HR_PKG', 'LOG'), ('HR_PKG', 'GET_EMPS'), ('GET_SALARY', NULL), ('RAISE_ALL', NULL);
INSERT INTO all_procedures SELECT 'HR', * FROM user_procedures;
INSERT INTO user_arguments (object_name, package_name, overload, argument_name, position, sequence, data_level, data_type, data_length, in_out, type_name, type_subname) VALUES
 ('LOG', 'HR_PKG', '1', 'P_MSG', 1, 1, 0, 'VARCHAR2', NULL, 'IN', NULL, NULL),
 ('LOG', 'HR_PKG', '2', 'P_CODE', 1, 1, 0, 'NUMBER', NULL, 'IN', NULL, NULL),
 ('LOG', 'HR_PKG', '2', 'P_MSG', 2, 2, 0, 'VARCHAR2', NULL, 'IN', NULL, NULL),
 ('GET_EMPS', 'HR_PKG', NULL, NULL, 0, 1, 0, 'PL/SQL TABLE', NULL, 'OUT', 'HR_PKG', 'T_EMP_TAB'),
 ('GET_EMPS', 'HR_PKG', NULL, NULL, 1, 2, 1, 'PL/SQL RECORD', NULL, 'OUT', 'HR_PKG', 'T_EMP'),
 ('GET_EMPS', 'HR_PKG', NULL, 'EMP_ID', 1, 3, 2, 'NUMBER', 22, 'OUT', NULL, NULL),
 ('GET_EMPS', 'HR_PKG', NULL, 'EMAIL', 2, 4, 2, 'VARCHAR2', 100, 'OUT', NULL, NULL),
 ('GET_EMPS', 'HR_PKG', NULL, 'P_DEPT', 1, 5, 0, 'NUMBER', 22, 'IN', NULL, NULL),
 ('GET_SALARY', NULL, NULL, NULL, 0, 1, 0, 'NUMBER', 22, 'OUT', NULL, NULL),
 ('GET_SALARY', NULL, NULL, 'P_EMP_ID', 1, 2, 0, 'NUMBER', 22, 'IN', NULL, NULL),
 ('RAISE_ALL', NULL, NULL, 'P_IDS', 1, 1, 0, 'TABLE', NULL, 'IN', 'T_NUM_LIST', NULL),
 ('RAISE_ALL', NULL, NULL, NULL, 1, 2, 1, 'NUMBER', 22, 'IN', NULL, NULL),
 ('RAISE_ALL', NULL, NULL, 'P_PCT', 2, 3, 0, 'NUMBER', 22, 'IN', NULL, NULL);
INSERT INTO all_arguments SELECT 'HR', * FROM user_arguments;
-- schema types: an object and a nested table
INSERT INTO user_types VALUES ('T_ADDRESS', 'OBJECT'), ('T_NUM_LIST', 'COLLECTION');
INSERT INTO user_type_attrs VALUES ('T_ADDRESS', 'STREET', 'VARCHAR2', 100, 1), ('T_ADDRESS', 'CITY', 'VARCHAR2', 50, 2);
INSERT INTO user_coll_types VALUES ('T_NUM_LIST', 'TABLE', 'NUMBER', NULL);
INSERT INTO user_source VALUES
 ('HR_PKG', 'PACKAGE', 1, E'PACKAGE HR_PKG AS\n'),
 ('HR_PKG', 'PACKAGE', 2, E'  TYPE T_EMP IS RECORD (EMP_ID NUMBER, EMAIL VARCHAR2(100));\n'),
 ('HR_PKG', 'PACKAGE', 3, E'  TYPE T_EMP_TAB IS TABLE OF T_EMP INDEX BY BINARY_INTEGER;\n'),
 ('HR_PKG', 'PACKAGE', 4, E'  PROCEDURE LOG(P_MSG IN VARCHAR2);\n'),
 ('HR_PKG', 'PACKAGE', 5, E'  PROCEDURE LOG(P_CODE IN NUMBER, P_MSG IN VARCHAR2);\n'),
 ('HR_PKG', 'PACKAGE', 6, E'  FUNCTION GET_EMPS(P_DEPT IN NUMBER) RETURN T_EMP_TAB;\n'),
 ('HR_PKG', 'PACKAGE', 7, E'END HR_PKG;\n'),
 ('GET_SALARY', 'FUNCTION', 1, E'FUNCTION GET_SALARY(P_EMP_ID IN NUMBER) RETURN NUMBER IS\n'),
 ('GET_SALARY', 'FUNCTION', 2, E'BEGIN\n  RETURN 0;\nEND;\n'),
 ('RAISE_ALL', 'PROCEDURE', 1, E'PROCEDURE RAISE_ALL(P_IDS IN T_NUM_LIST, P_PCT IN NUMBER) IS\n'),
 ('RAISE_ALL', 'PROCEDURE', 2, E'BEGIN\n  NULL;\nEND;\n'),
 ('T_ADDRESS', 'TYPE', 1, E'TYPE T_ADDRESS AS OBJECT (STREET VARCHAR2(100), CITY VARCHAR2(50));\n'),
 ('T_NUM_LIST', 'TYPE', 1, E'TYPE T_NUM_LIST AS TABLE OF NUMBER;\n');
