-- Stands in for the Oracle data dictionary: the views DbSchema2Xml reads, as plain tables of the
-- columns it reads (ALL_* ones add the owner). OracleConnection.Open creates them in the user's schema;
-- a schema's rows are inserted by whoever sets up a try or a test.
CREATE TABLE IF NOT EXISTS user_tables (table_name varchar(128));
CREATE TABLE IF NOT EXISTS user_tab_columns (table_name varchar(128), column_name varchar(128), data_type varchar(128),
  data_length numeric, data_precision numeric, data_scale numeric, nullable varchar(1), column_id numeric);
CREATE TABLE IF NOT EXISTS all_tab_columns (owner varchar(128), table_name varchar(128), column_name varchar(128),
  data_type varchar(128), data_length numeric, data_precision numeric, data_scale numeric, nullable varchar(1), column_id numeric);
CREATE TABLE IF NOT EXISTS user_col_comments (table_name varchar(128), column_name varchar(128), comments varchar(4000));
CREATE TABLE IF NOT EXISTS user_constraints (owner varchar(128), constraint_name varchar(128), constraint_type varchar(1),
  table_name varchar(128), r_owner varchar(128), r_constraint_name varchar(128));
CREATE TABLE IF NOT EXISTS all_constraints (owner varchar(128), constraint_name varchar(128), constraint_type varchar(1),
  table_name varchar(128), r_owner varchar(128), r_constraint_name varchar(128));
CREATE TABLE IF NOT EXISTS user_cons_columns (owner varchar(128), constraint_name varchar(128), table_name varchar(128),
  column_name varchar(4000), position numeric);
CREATE TABLE IF NOT EXISTS all_cons_columns (owner varchar(128), constraint_name varchar(128), table_name varchar(128),
  column_name varchar(4000), position numeric);
CREATE TABLE IF NOT EXISTS all_indexes (owner varchar(128), index_name varchar(128), table_owner varchar(128), table_name varchar(128), uniqueness varchar(9));
CREATE TABLE IF NOT EXISTS all_ind_columns (index_owner varchar(128), index_name varchar(128), table_name varchar(128),
  column_name varchar(4000), column_position numeric);
CREATE TABLE IF NOT EXISTS user_views (view_name varchar(128));
CREATE TABLE IF NOT EXISTS user_objects (object_name varchar(128), object_type varchar(23));
CREATE TABLE IF NOT EXISTS all_objects (owner varchar(128), object_name varchar(128), object_type varchar(23));
CREATE TABLE IF NOT EXISTS user_arguments (object_name varchar(128), package_name varchar(128), overload varchar(40),
  argument_name varchar(128), position numeric, sequence numeric, data_level numeric, data_type varchar(30),
  data_length numeric, in_out varchar(9), type_name varchar(128), type_subname varchar(128));
CREATE TABLE IF NOT EXISTS all_arguments (owner varchar(128), object_name varchar(128), package_name varchar(128),
  overload varchar(40), argument_name varchar(128), position numeric, sequence numeric, data_level numeric,
  data_type varchar(30), data_length numeric, in_out varchar(9), type_name varchar(128), type_subname varchar(128));
CREATE TABLE IF NOT EXISTS user_types (type_name varchar(128), typecode varchar(128));
CREATE TABLE IF NOT EXISTS user_coll_types (type_name varchar(128), coll_type varchar(128), elem_type_name varchar(128), length numeric);
CREATE TABLE IF NOT EXISTS user_type_attrs (type_name varchar(128), attr_name varchar(128), attr_type_name varchar(128),
  length numeric, attr_no numeric);
CREATE TABLE IF NOT EXISTS user_procedures (object_name varchar(128), procedure_name varchar(128));
CREATE TABLE IF NOT EXISTS all_procedures (owner varchar(128), object_name varchar(128), procedure_name varchar(128));
CREATE TABLE IF NOT EXISTS user_source (name varchar(128), type varchar(12), line numeric, text varchar(4000));
CREATE TABLE IF NOT EXISTS all_synonyms (owner varchar(128), synonym_name varchar(128), table_owner varchar(128), table_name varchar(128));
