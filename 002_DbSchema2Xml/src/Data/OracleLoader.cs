/*
 * Reads the connected Oracle user's schema into in-memory DataTables with one batch of
 * dictionary-view queries, then builds the base class's object model from those tables.
 * LoadDataSchema must run before any Load* method, because each Load* method only filters the
 * DataTables held in objs through DataTable.Select and appends the objects it builds to db's
 * lists. When the dictionary rows give no name for a composite type, the name is read from package
 * and method source through a SourceParser that is created on first use over objs. When
 * GetSynonyms is set, objects reached through synonyms are also queried. The synonym table, view
 * and package loaders skip any name already present in db, so objects loaded earlier keep their
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using UniqueConstraint = DbSchema2Xml.Objects.UniqueConstraint;
using System.Linq;
using System.Text.RegularExpressions;
using DbSchema2Xml.Converter;
using DbSchema2Xml.Data.PlSql;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.Data
{
    /// <summary>
    /// Oracle implementation of the loader contract. All of its state lives in the connection and
    /// in the query results that LoadDataSchema stores in objs.
    /// </summary>
    public class OracleLoader : AbstractDbLoader
    {
        /// <summary>
        /// The connection that every query runs on. Only the three-argument constructor sets it, so
        /// InitConnection, LoadDataSchema and the source lookups need that constructor to have been
        /// used.
        /// </summary>
        private OracleConnection con;
        protected string owner;
        /// <summary>
        /// Holds one DataTable per dictionary query. It is null until LoadDataSchema runs, and
        /// LoadDataSchema replaces it on each call.
        /// </summary>
        protected OracleDataBaseObjects objs;
        protected SourceParser sourceParser;
 
        /// <summary>
        /// Exposes the Oracle connection as IDbConnection, both to the base class and to the
        /// SourceParser calls below.
        /// </summary>
        public override IDbConnection Connection 
        {
            get { return con; }
        }

        public SourceParser SourceParser
        {
            get 
            { 
                // Built once, on first read, with the objs reference current at that moment. A
                // later LoadDataSchema creates a new objs object that an already-built parser was
                // not given, so the first read belongs after LoadDataSchema.
                if (sourceParser == null)
                {
                    sourceParser = new SourceParser(objs);
                }
                return sourceParser; 
            }
        }

        /// <summary>
        /// Leaves the connection and the type converter unset.
        /// </summary>
        public OracleLoader()
        {
        }

        public OracleLoader(OracleConnection con, string owner, OracleTypeConverter typeConverter)
            : base(typeConverter)
        {
            // The connection is stored as given; opening it is left to InitConnection or to the
            // caller.
            this.con = con;
            this.owner = owner;
        }

        public override void InitConnection(string server, string database, string user, string password, bool integrated)
        {
            // Only server (as Data Source), user and password go into the string; database and
            // integrated are not read here.
            string connectionString = "Data Source=" + server + ";User ID=" + user + ";Password=" + password;
            Connection.ConnectionString = connectionString;
            // The connection has to be open before LoadDataSchema, because ExecuteCommand runs
            // readers on it without opening it.
            Connection.Open();
        }

        /// <summary>
        /// Runs every dictionary query in a fixed order and stores each result on a new objs; the
        /// synonym queries run only when GetSynonyms is set. Returns true when all of them succeed.
        /// If any query throws, it returns false and objs keeps only the tables that were filled
        /// before the failure.
        /// </summary>
        public override bool LoadDataSchema()
        {
            try
            {
                // Starting from a new container means results from an earlier call never mix with
                // this one.
                objs = new OracleDataBaseObjects();

                // Tables, Views
                objs.Tables = ExecuteCommand(
                    @"SELECT TABLE_NAME " +
                    "FROM USER_TABLES " +
                    "ORDER BY TABLE_NAME"
                );

                // The inner join keeps only the column rows that have a matching USER_COL_COMMENTS
                // row. NULLABLE is aliased IS_NULLABLE, the name LoadTableColumns reads. Views
                // list their columns in USER_TAB_COLUMNS too, so LoadViews reads from this same
                // table.
                objs.TabCols = ExecuteCommand(
                    @"SELECT C.TABLE_NAME, C.COLUMN_NAME, C.DATA_TYPE, C.DATA_LENGTH, C.DATA_PRECISION, C.DATA_SCALE, C.NULLABLE IS_NULLABLE, T.COMMENTS " +
                    "FROM USER_TAB_COLUMNS C, USER_COL_COMMENTS T " +
                    "WHERE  C.TABLE_NAME = T.TABLE_NAME " +
                    "AND C.COLUMN_NAME = T.COLUMN_NAME " +
                    "ORDER BY TABLE_NAME, COLUMN_ID"
                );

                // One row per column of each primary-key constraint ('P'), for example two rows
                // for a key on (ID, VERSION).
                objs.PriKeys = ExecuteCommand(
                    @"SELECT P.TABLE_NAME, C.COLUMN_NAME " +
                    "FROM USER_CONSTRAINTS P,USER_CONS_COLUMNS C  " +
                        "WHERE P.OWNER = C.OWNER " +
                        "AND P.TABLE_NAME = C.TABLE_NAME " +
                        "AND P.CONSTRAINT_NAME = C.CONSTRAINT_NAME " +
                        "AND P.CONSTRAINT_TYPE = 'P' " +
                    "ORDER BY TABLE_NAME, COLUMN_NAME"
                );

                // Pairs each column of a referential constraint ('R') with the referenced
                // constraint's column in the same POSITION. A two-column foreign key therefore
                // gives two rows: source column 1 with referenced column 1, and source column 2
                // with referenced column 2.
                objs.ForeignKeys = ExecuteCommand(
                    @"SELECT UC.TABLE_NAME TABLE_NAME, UC.CONSTRAINT_NAME FK_NAME, UCC.COLUMN_NAME SOURCE_COLUMN_NAME, ACC.OWNER REF_TABLE_OWNER, ACC.TABLE_NAME REF_TABLE_NAME, ACC.COLUMN_NAME REF_COLUMN_NAME, UCC.POSITION COLUMN_POSITION " +
                    "FROM USER_CONSTRAINTS UC, USER_CONS_COLUMNS UCC, ALL_CONS_COLUMNS ACC " +
                        "WHERE UC.CONSTRAINT_TYPE ='R' " +
                        "AND UCC.CONSTRAINT_NAME = UC.CONSTRAINT_NAME " +
                        "AND ACC.OWNER = UC.R_OWNER " +
                        "AND ACC.CONSTRAINT_NAME = UC.R_CONSTRAINT_NAME " +
                        "AND UCC.POSITION = ACC.POSITION"
                );

                // DISTINCT leaves one row per unique constraint ('U') and column. The USER
                // function limits the rows to the connected user's constraints.
                objs.UniqueConstraints = ExecuteCommand(
                    @"SELECT DISTINCT C.CONSTRAINT_NAME, C.TABLE_NAME, CC.COLUMN_NAME " +
                    "FROM ALL_CONSTRAINTS C " +
                        "JOIN ALL_CONS_COLUMNS CC ON C.OWNER = CC.OWNER AND C.CONSTRAINT_NAME = CC.CONSTRAINT_NAME " +
                    "WHERE C.CONSTRAINT_TYPE = 'U' AND C.OWNER = USER"
                );

                // The uniqueness and owner conditions sit in the ON clause. For an inner join this
                // filters exactly as a WHERE clause would.
                objs.UniqueIndexes = ExecuteCommand(
                    @"SELECT DISTINCT I.INDEX_NAME, I.TABLE_NAME, IC.COLUMN_NAME " +
                    "FROM ALL_INDEXES I " +
                        "JOIN ALL_IND_COLUMNS IC ON I.OWNER = IC.INDEX_OWNER AND I.INDEX_NAME = IC.INDEX_NAME " +
                    "AND I.UNIQUENESS = 'UNIQUE' AND I.TABLE_OWNER = USER"
                );

                // VIEW_NAME is aliased TABLE_NAME so that LoadViews and LoadTableColumns read
                // views with the same column name they use for tables.
                objs.Views = ExecuteCommand(
                    @"SELECT VIEW_NAME as TABLE_NAME " +
                    "FROM USER_VIEWS " +
                    "ORDER BY TABLE_NAME"
                );

                // Procedures
                objs.Procs = ExecuteCommand(
                    @"SELECT DISTINCT OBJECT_NAME,OBJECT_TYPE " +
                    "FROM USER_OBJECTS " +
                    "WHERE OBJECT_TYPE = 'PROCEDURE' or  OBJECT_TYPE = 'FUNCTION' " +
                    "order by OBJECT_NAME"
                );

                // DATA_LEVEL = 0 keeps only top-level arguments, not the attributes nested inside
                // composite ones. A function's result appears here as a row whose ARGUMENT_NAME is
                // null, and the parameter loaders rely on that.
                objs.Pars = ExecuteCommand(
                    @"SELECT OBJECT_NAME, PACKAGE_NAME, OVERLOAD, ARGUMENT_NAME,IN_OUT, POSITION, DATA_TYPE, DATA_LENGTH, TYPE_NAME, TYPE_SUBNAME " +
                    "FROM USER_ARGUMENTS " +
                    "WHERE DATA_LEVEL = 0 " +
                    "ORDER BY PACKAGE_NAME, OBJECT_NAME, OVERLOAD, POSITION"
                );

                // User types
                objs.Types = ExecuteCommand(
                    @"SELECT TYPE_NAME, TYPECODE " +
                    "FROM USER_TYPES " +
                    "ORDER BY TYPE_NAME"
                );

                // Collection types give one row each, with COLL_TYPE as OBJECT_TYPE and a null
                // ATTR_NAME. Object types give one row per attribute, marked 'CELL'. LoadTypes
                // tells collections apart by the first row's OBJECT_TYPE.
                objs.TypeArgs = ExecuteCommand(
                    @"SELECT TYPE_NAME, COLL_TYPE OBJECT_TYPE, NULL ATTR_NAME, ELEM_TYPE_NAME DATA_TYPE, LENGTH DATA_LENGTH " +
                    "FROM USER_COLL_TYPES " +
                    "UNION " +
                    "SELECT TYPE_NAME,'CELL' OBJECT_TYPE,  ATTR_NAME, ATTR_TYPE_NAME DATA_TYPE, LENGTH DATA_LENGTH " +
                    "FROM USER_TYPE_ATTRS"
                );

                // Packages
                objs.Packs = ExecuteCommand(
                    @"SELECT OBJECT_NAME " +
                    "FROM USER_OBJECTS " +
                    "WHERE OBJECT_TYPE = 'PACKAGE' " +
                    "order by OBJECT_NAME"
                );

                // The (+) markers put the outer join on the USER_PROCEDURES side, so every
                // argument row yields a row. DISTINCT then collapses these to one row per package,
                // procedure and overload.
                objs.PackProcs = ExecuteCommand(
                    @"SELECT DISTINCT UP.OBJECT_NAME PACKAGE_NAME, UP.PROCEDURE_NAME OBJECT_NAME, UA.OVERLOAD OVERLOAD " +
                    "FROM USER_PROCEDURES UP, USER_ARGUMENTS UA " +
                    "WHERE UP.OBJECT_NAME (+)= UA.PACKAGE_NAME " +
                    "AND UP.PROCEDURE_NAME (+)= UA.OBJECT_NAME " +
                    "ORDER BY PACKAGE_NAME, OBJECT_NAME, OVERLOAD"
                );

                // Lists each distinct named composite type used by an argument. TYPE_NAME is
                // renamed PACKAGE_NAME and TYPE_SUBNAME is renamed TYPE_NAME, so a type T declared
                // in package P appears as PACKAGE_NAME = P, TYPE_NAME = T.
                objs.PackTypes = ExecuteCommand(
                    @"SELECT DISTINCT DATA_TYPE, TYPE_NAME PACKAGE_NAME, TYPE_SUBNAME TYPE_NAME " +
                    "FROM USER_ARGUMENTS " +
                    "WHERE TYPE_NAME is not null AND TYPE_SUBNAME is not null " +
                    "ORDER BY PACKAGE_NAME, TYPE_NAME"
                );

                // Top-level arguments whose type is a named composite, in declaration (SEQUENCE)
                // order within each package and object.
                objs.PackTypesSub = ExecuteCommand(
                    @"SELECT PACKAGE_NAME, OBJECT_NAME, ARGUMENT_NAME, DATA_TYPE, TYPE_NAME, TYPE_SUBNAME " +
                    "FROM user_arguments " +
                    "WHERE DATA_LEVEL ='0' AND TYPE_NAME is not null AND TYPE_SUBNAME is not null " +
                    "ORDER BY PACKAGE_NAME, OBJECT_NAME, SEQUENCE"
                );

                // Reads arguments at every DATA_LEVEL, ordered so that the rows nested under a
                // composite argument directly follow it. GetNextRow and LoadPackagesRowTypes
                // depend on this physical row order when they step forward from a type's first
                // occurrence.
                objs.PackArgs = ExecuteCommand(
                    @"SELECT PACKAGE_NAME, OBJECT_NAME, ARGUMENT_NAME, POSITION, SEQUENCE, DATA_LEVEL, DATA_TYPE, DATA_LENGTH, TYPE_NAME, TYPE_SUBNAME " +
                    "FROM user_arguments " +
                    "ORDER BY PACKAGE_NAME, overload, OBJECT_NAME, SEQUENCE"
                );
                // Package and type specification lines, in line order for each object. Only the
                // INDEX BY scan in LoadPackageTypes reads this table.
                objs.Source = ExecuteCommand(
                    @"select LINE, NAME, TEXT, TYPE from user_source " +
                    "where TYPE IN ('PACKAGE', 'TYPE') " +
                    "ORDER BY TYPE, NAME, LINE"
                );

                // Everything inside this block fills only the synonym tables. The synonym loaders
                // need these tables to have been filled.
                if (GetSynonyms)
                {
                    string synList = SynonymsList;
                    if (!string.IsNullOrEmpty(synList))
                    {
                        // Turns a comma list into an SQL IN list. For example "hr,scott" becomes
                        // "HR,SCOTT", then HR','SCOTT, then " AND ALL_SYNONYMS.TABLE_OWNER IN
                        // ('HR','SCOTT') ". Spaces after commas are kept inside the quoted names.
                        synList = synList.ToUpper();
                        // Doubling each quote keeps a name that contains an apostrophe inside a
                        // single SQL literal.
                        synList = synList.Replace("'", "''");
                        synList = synList.Replace(",", "','");
                        synList = " AND ALL_SYNONYMS.TABLE_OWNER IN ('" + synList + "') ";
                    }
                    else
                    {
                        synList = string.Empty;
                    }

                    // The resulting owner != 'SYS' condition goes only into the package and
                    // procedure synonym queries, not into the table and view ones.
                    bool synSYSObject = true;
                    string sysCondition = string.Empty;
                    if (synSYSObject)
                    {
                        sysCondition = "AND ALL_SYNONYMS.TABLE_OWNER != 'SYS' ";
                    }

                    // Synonyms
                    objs.SynonymTables = ExecuteCommand(
                        "SELECT ALL_SYNONYMS.TABLE_NAME, ALL_SYNONYMS.SYNONYM_NAME, ALL_SYNONYMS.TABLE_OWNER AS OBJECT_OWNER " +
                        "FROM ALL_SYNONYMS, ALL_OBJECTS " +
                        "WHERE ALL_SYNONYMS.TABLE_OWNER = ALL_OBJECTS.OWNER AND ALL_SYNONYMS.TABLE_NAME = ALL_OBJECTS.OBJECT_NAME AND " +
                            "ALL_OBJECTS.OBJECT_TYPE = 'TABLE' " + synList + " " +
                        "ORDER BY ALL_SYNONYMS.TABLE_NAME"
                    );

                    // Reads columns of every table visible to the user, not only those of synonym
                    // targets. LoadSynonymTableColumns narrows the rows by target name and owner.
                    objs.SynonymTabCols = ExecuteCommand(
                        @"SELECT OWNER AS OBJECT_OWNER, TABLE_NAME, COLUMN_NAME, DATA_TYPE, DATA_LENGTH, NULLABLE IS_NULLABLE " +
                        "FROM ALL_TAB_COLUMNS " +
                        "ORDER BY TABLE_NAME, COLUMN_ID"
                    );

                    // Like SynonymTabCols, this covers every visible owner and is filtered per
                    // synonym target later.
                    objs.SynonymPriKeys = ExecuteCommand(
                        @"SELECT P.TABLE_NAME, C.COLUMN_NAME,P.OWNER AS OBJECT_OWNER " +
                        "FROM ALL_CONSTRAINTS P,ALL_CONS_COLUMNS C  " +
                            "WHERE P.OWNER = C.OWNER " +
                            "AND P.TABLE_NAME = C.TABLE_NAME " +
                            "AND P.CONSTRAINT_NAME = C.CONSTRAINT_NAME " +
                            "AND P.CONSTRAINT_TYPE = 'P' " +
                        "ORDER BY TABLE_NAME, COLUMN_NAME"
                    );

                    objs.SynonymViews = ExecuteCommand(
                        "SELECT ALL_SYNONYMS.TABLE_NAME, ALL_SYNONYMS.SYNONYM_NAME, ALL_SYNONYMS.TABLE_OWNER AS OBJECT_OWNER " +
                        "FROM ALL_SYNONYMS, ALL_OBJECTS " +
                        "WHERE ALL_SYNONYMS.TABLE_OWNER = ALL_OBJECTS.OWNER AND ALL_SYNONYMS.TABLE_NAME = ALL_OBJECTS.OBJECT_NAME AND " +
                            "ALL_OBJECTS.OBJECT_TYPE = 'VIEW' " + synList + " " +
                        "ORDER BY ALL_SYNONYMS.TABLE_NAME"
                    );

                    // Package
                    objs.PacksSynonym = ExecuteCommand(
                        "SELECT ALL_SYNONYMS.TABLE_NAME, ALL_SYNONYMS.SYNONYM_NAME, ALL_SYNONYMS.TABLE_OWNER AS OBJECT_OWNER " +
                        "FROM ALL_SYNONYMS, ALL_OBJECTS " +
                        "WHERE ALL_SYNONYMS.TABLE_OWNER = ALL_OBJECTS.OWNER AND ALL_SYNONYMS.TABLE_NAME = ALL_OBJECTS.OBJECT_NAME AND " +
                            "ALL_OBJECTS.OBJECT_TYPE = 'PACKAGE' " + sysCondition + synList + " " +
                        "ORDER BY ALL_SYNONYMS.TABLE_NAME"
                    );

                    // Same outer-join and DISTINCT shape as PackProcs, but over all owners, with
                    // the owner kept for filtering.
                    objs.PackProcsSynonym = ExecuteCommand(
                        @"SELECT DISTINCT up.OWNER AS OBJECT_OWNER,up.object_name package_name, up.procedure_name object_name, ua.overload overload " +
                        "FROM all_procedures up, all_arguments ua " +
                        "WHERE up.object_name(+) = ua.package_name " +
                        "AND up.procedure_name(+) = ua.object_name " +
                        "ORDER BY package_name, object_name, overload"
                    );

                    objs.PackTypesSynonym = ExecuteCommand(
                        @"SELECT DISTINCT OWNER AS OBJECT_OWNER,DATA_TYPE, TYPE_NAME PACKAGE_NAME, TYPE_SUBNAME TYPE_NAME " +
                        "FROM all_ARGUMENTS " +
                        "WHERE TYPE_NAME is not null AND TYPE_SUBNAME is not null " +
                        "ORDER BY PACKAGE_NAME, TYPE_NAME"
                    );

                    objs.PackTypesSubSynonym = ExecuteCommand(
                        @"SELECT OWNER AS OBJECT_OWNER,PACKAGE_NAME, OBJECT_NAME, ARGUMENT_NAME, DATA_TYPE, TYPE_NAME, TYPE_SUBNAME " +
                        "FROM all_arguments WHERE DATA_LEVEL ='0' AND TYPE_NAME is not null AND TYPE_SUBNAME is not null " +
                        "ORDER BY PACKAGE_NAME, OBJECT_NAME, SEQUENCE"
                    );

                    objs.PackArgsSynonym = ExecuteCommand(
                        @"SELECT OWNER AS OBJECT_OWNER,PACKAGE_NAME, OBJECT_NAME, ARGUMENT_NAME, POSITION, SEQUENCE, DATA_LEVEL, DATA_TYPE, DATA_LENGTH, TYPE_NAME, TYPE_SUBNAME " +
                        "FROM all_arguments " +
                        "ORDER BY PACKAGE_NAME, overload, OBJECT_NAME, SEQUENCE");

                    // The same query as SynonymPars below. This copy serves package methods
                    // reached through synonyms, and SynonymPars serves standalone procedures.
                    objs.PackParsSynonym = ExecuteCommand(
                        @"SELECT OWNER AS OBJECT_OWNER, OBJECT_NAME, PACKAGE_NAME, OVERLOAD, ARGUMENT_NAME,IN_OUT, POSITION, DATA_TYPE, DATA_LENGTH, TYPE_NAME, TYPE_SUBNAME " +
                        "FROM all_ARGUMENTS " +
                        "WHERE DATA_LEVEL = 0 " +
                        "ORDER BY PACKAGE_NAME, OBJECT_NAME, OVERLOAD, POSITION"
                    );


                    // Procedures
                    objs.SynonymProcs = ExecuteCommand(
                        "SELECT ALL_SYNONYMS.TABLE_NAME, ALL_SYNONYMS.SYNONYM_NAME, ALL_SYNONYMS.TABLE_OWNER AS OBJECT_OWNER " +
                        "FROM ALL_SYNONYMS, ALL_OBJECTS " +
                        "WHERE ALL_SYNONYMS.TABLE_OWNER = ALL_OBJECTS.OWNER AND ALL_SYNONYMS.TABLE_NAME = ALL_OBJECTS.OBJECT_NAME AND " +
                            "(all_objects.object_type = 'PROCEDURE' or all_objects.object_type = 'FUNCTION') " + sysCondition + synList + " " +    
                        "ORDER BY ALL_SYNONYMS.TABLE_NAME"
                    );

                    objs.SynonymPars = ExecuteCommand(
                        @"SELECT OWNER AS OBJECT_OWNER, OBJECT_NAME, PACKAGE_NAME, OVERLOAD, ARGUMENT_NAME,IN_OUT, POSITION, DATA_TYPE, DATA_LENGTH, TYPE_NAME, TYPE_SUBNAME " +
                        "FROM all_ARGUMENTS " +
                        "WHERE DATA_LEVEL = 0 " +
                        "ORDER BY PACKAGE_NAME, OBJECT_NAME, OVERLOAD, POSITION"
                    );
                }

                // Reached only when every query above has run without throwing.
                return true;
            }
            catch (Exception)
            {
                // The exception is dropped; the false result is the only signal to the caller.
                return false;
            }
        }
        
        /// <summary>
        /// Loads the reader completely into a new DataTable. Column names come from the SELECT
        /// aliases, which is why the queries rename columns to the names the loaders read. The
        /// command and the reader are both disposed before the table is returned.
        /// </summary>
        protected virtual DataTable ExecuteCommand(string text)
        {
            using (OracleCommand com = con.CreateCommand())
            {
                com.CommandText = text;
                DataTable dt = new DataTable();
                using (OracleDataReader reader = com.ExecuteReader())
                {
                    dt.Load(reader);
                }
                return dt;
            }
        }

        /// <summary>
        /// Creates one Table per USER_TABLES row, in TABLE_NAME order. Primary keys load before the
        /// columns, and each finished table is appended to db.Tables.
        /// </summary>
        public override void LoadTables()
        {
            Table t;

            foreach (DataRow tab in objs.Tables.Rows)
            {
                t = new Table();
                t.Name = TypeConverter.ToString(tab["TABLE_NAME"]);

                LoadTablePrimaryKeys(t);
                LoadTableColumns(t);

                db.Tables.Add(t);
            }
        }

        /// <summary>
        /// Builds the columns of one table or view, together with each column's foreign keys,
        /// unique constraints and unique indexes. An exception on any column stops the remaining
        /// columns of that table, but the columns already added stay on it.
        /// </summary>
        private void LoadTableColumns(Table table)
        {
            try
            {
                Column c;

                // The sort is COLUMN_NAME ASC, so columns end up in alphabetical order rather than
                // the COLUMN_ID order of the query.
                DataRow[] cols = GetRows(objs.TabCols, "TABLE_NAME = '{0}'", "COLUMN_NAME ASC", table.Name);
                foreach (DataRow col in cols)
                {
                    c = new Column();

                    c.Name = TypeConverter.ToString(col["COLUMN_NAME"]);
                    // The dictionary type name goes through the converter; GetLengthFromRow calls
                    // the same converter again to choose its defaults.
                    c.Type = conv.GetType(col["DATA_TYPE"]);
                    c.IsNullable = TypeConverter.ToBool(col["IS_NULLABLE"]);
                    // For types reported without a length, GetLengthFromRow supplies a default.
                    c.Length = GetLengthFromRow(col);
                    c.Precision = GetDataPrecisionFromRow(col);
                    c.Scale = GetDataScaleFromRow(col);
                    c.Comments = TypeConverter.ToString(col["COMMENTS"]);

                    LoadColumnForeignKeys(c, table);
                    LoadColumnUniqueConstraints(c, table);
                    LoadColumnUniqueIndexes(c, table);

                    table.Columns.Add(c);

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds the key's column names to the table in alphabetical order. A table without a
        /// primary key simply gets no entries.
        /// </summary>
        private void LoadTablePrimaryKeys(Table table)
        {
            try
            {
                DataRow[] cols = GetRows(objs.PriKeys, "TABLE_NAME = '{0}'", "COLUMN_NAME ASC", table.Name);
                foreach (DataRow col in cols)
                {
                    // Only the column names are kept; the constraint name is not read.
                    table.PrimaryKeys.Add(TypeConverter.ToString(col["COLUMN_NAME"]));
                }
            }
            catch (Exception)
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        /// <summary>
        /// Adds one ForeignKey for each constraint row that matches this table and source column. A
        /// composite foreign key therefore puts an entry on each of its columns, each carrying the
        /// referenced column paired with it by position.
        /// </summary>
        private void LoadColumnForeignKeys(Column column, Table table)
        {
            try
            {
                ForeignKey fk;
                DataRow[] fkeys = GetRows(objs.ForeignKeys, "TABLE_NAME = '{0}' AND SOURCE_COLUMN_NAME = '{1}'", "FK_NAME ASC", table.Name, column.Name);
                foreach (DataRow fkey in fkeys)
                {
                    fk = new ForeignKey();

                    fk.Name = TypeConverter.ToString(fkey["FK_NAME"]);
                    // The referenced owner comes from R_OWNER through ALL_CONS_COLUMNS, so
                    // references into other schemas keep their owner.
                    fk.ToOwner = TypeConverter.ToString(fkey["REF_TABLE_OWNER"]);
                    fk.ToTable = TypeConverter.ToString(fkey["REF_TABLE_NAME"]);
                    fk.ToColumn = TypeConverter.ToString(fkey["REF_COLUMN_NAME"]);

                    column.ForeignKeys.Add(fk);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// One UniqueConstraint entry, named only, for each unique constraint that includes this
        /// column. A constraint on two columns appears on both of them.
        /// </summary>
        private void LoadColumnUniqueConstraints(Column column, Table table)
        {
            try
            {
                UniqueConstraint uc;
                DataRow[] ucnts = GetRows(objs.UniqueConstraints, "TABLE_NAME = '{0}' AND COLUMN_NAME = '{1}'", "CONSTRAINT_NAME ASC", table.Name, column.Name);
                foreach (DataRow ucnt in ucnts)
                {
                    uc = new UniqueConstraint();

                    uc.Name = TypeConverter.ToString(ucnt["CONSTRAINT_NAME"]);

                    column.UniqueConstraints.Add(uc);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as LoadColumnUniqueConstraints, but built from the unique indexes on this column.
        /// </summary>
        private void LoadColumnUniqueIndexes(Column column, Table table)
        {
            try
            {
                UniqueIndex ui;
                DataRow[] uidxs = GetRows(objs.UniqueIndexes, "TABLE_NAME = '{0}' AND COLUMN_NAME = '{1}'", "INDEX_NAME ASC", table.Name, column.Name);
                foreach (DataRow uidx in uidxs)
                {
                    ui = new UniqueIndex();

                    ui.Name = TypeConverter.ToString(uidx["INDEX_NAME"]);

                    column.UniqueIndexes.Add(ui);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Views are stored as tables with IsView set. They get columns only, because no keys are
        /// loaded for them.
        /// </summary>
        public override void LoadViews()
        {
            Table t;

            foreach (DataRow tab in objs.Views.Rows)
            {
                t = new Table();
                t.Name = TypeConverter.ToString(tab["TABLE_NAME"]);
                t.IsView = true;

                LoadTableColumns(t);

                db.Tables.Add(t);
            }
        }

        /// <summary>
        /// Builds a Procedure for each standalone procedure or function, with its parameters, and
        /// appends it to db.Procedures.
        /// </summary>
        public override void LoadProcedures()
        {
            Procedure p;

            foreach (DataRow proc in objs.Procs.Rows)
            {
                p = new Procedure();

                p.Name = TypeConverter.ToString(proc["OBJECT_NAME"]);

                LoadProceduresParams(p);

                db.Procedures.Add(p);
            }
        }

        /// <summary>
        /// PACKAGE_NAME IS NULL keeps only standalone arguments. A row without ARGUMENT_NAME is
        /// taken as the function result and sets ReturnType, and TypeName too when its type is
        /// composite. Every other row becomes a Parameter in POSITION order.
        /// </summary>
        private void LoadProceduresParams(Procedure proc)
        {
            try
            {
                Parameter par;
                DataRow[] pars = GetRows(objs.Pars, "OBJECT_NAME = '{0}' AND PACKAGE_NAME IS NULL", "POSITION ASC", proc.Name);
                foreach (DataRow parameter in pars)
                {
                    if (parameter["ARGUMENT_NAME"] == DBNull.Value)
                    {
                        if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                        {
                            // Passing no package name means that GetComplexName never drops the
                            // TYPE_NAME prefix here.
                            proc.TypeName = GetComplexName(parameter, null);
                        }
                        proc.ReturnType = conv.GetType(parameter["DATA_TYPE"]);
                        continue;
                    }

                    par = new Parameter();

                    par.Name = TypeConverter.ToString(parameter["ARGUMENT_NAME"]);
                    par.Type = conv.GetType(parameter["DATA_TYPE"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                    {
                        // The composite type's name is read from the parsed source of the method,
                        // by matching the parameter's name.
                        par.TypeName = GetComplexMethodParameterName(proc.Name, par.Name);
                    }
                    // IN_OUT is mapped by the converter into the parameter's direction.
                    par.Direction = conv.GetDirection(parameter["IN_OUT"]);
                    par.Length = GetLengthFromRow(parameter);

                    proc.Parameters.Add(par);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each procedure synonym becomes a Procedure named after the synonym. Unlike tables and
        /// packages, these are not checked against names already in db.Procedures.
        /// </summary>
        public override void LoadProceduresSynonym()
        {
            Procedure p;

            foreach (DataRow proc in objs.SynonymProcs.Rows)
            {
                p = new Procedure();

                p.Name = TypeConverter.ToString(proc["SYNONYM_NAME"]);

                LoadProceduresParamsSynonym(p);

                db.Procedures.Add(p);
            }
        }

        private void LoadProceduresParamsSynonym(Procedure proc)
        {
            try
            {
                Parameter par;
                // Looks the synonym row up again to get its target object and owner. If two rows
                // share the synonym name, the first one in TABLE_NAME order is used.
                DataRow syn = GetUniqueRow(objs.SynonymProcs, "SYNONYM_NAME = '{0}'", "TABLE_NAME ASC", proc.Name);
                // Reads the target object's standalone arguments from the target's own owner.
                DataRow[] pars = GetRows(objs.SynonymPars, "OBJECT_NAME = '{0}' AND OBJECT_OWNER = '{1}' AND PACKAGE_NAME IS NULL", "POSITION ASC", syn["TABLE_NAME"], syn["OBJECT_OWNER"]);
                foreach (DataRow parameter in pars)
                {
                    if (parameter["ARGUMENT_NAME"] == DBNull.Value)
                    {
                        if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                        {
                            proc.TypeName = GetComplexName(parameter, null);
                        }
                        proc.ReturnType = conv.GetType(parameter["DATA_TYPE"]);
                        continue;
                    }

                    par = new Parameter();

                    par.Name = TypeConverter.ToString(parameter["ARGUMENT_NAME"]);
                    par.Type = conv.GetType(parameter["DATA_TYPE"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                    {
                        // The source lookup uses proc.Name, which here holds the synonym name.
                        par.TypeName = GetComplexMethodParameterName(proc.Name, par.Name);
                    }
                    par.Direction = conv.GetDirection(parameter["IN_OUT"]);
                    par.Length = GetLengthFromRow(parameter);

                    proc.Parameters.Add(par);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates one Package per package of the user, with its methods and then its
        /// argument-referenced types, and appends it to db.Packages.
        /// </summary>
        public override void LoadPackages()
        {
            Package pack;
            foreach (DataRow pak in objs.Packs.Rows)
            {
                pack = new Package();

                pack.Name = TypeConverter.ToString(pak["OBJECT_NAME"]);

                LoadPackageMethods(pack);
                LoadPackageTypes(pack);

                db.Packages.Add(pack);
            }
        }

        /// <summary>
        /// Builds one Procedure for each (name, overload) row of the package. The raw OVERLOAD text
        /// is what later selects that overload's arguments.
        /// </summary>
        private void LoadPackageMethods(Package pak)
        {
            Procedure proc;
            DataRow[] meths = GetRows(objs.PackProcs, "PACKAGE_NAME = '{0}'", "OBJECT_NAME ASC", pak.Name);
            foreach (DataRow meth in meths)
            {
                proc = new Procedure();
                proc.Name = TypeConverter.ToString(meth["OBJECT_NAME"]);
                // Any negative value from ToInt is stored as 0.
                proc.Overload = Math.Max(0, TypeConverter.ToInt(meth["OVERLOAD"]));

                // The OVERLOAD value is passed on as text, because the parameter filter quotes it
                // or tests it for null.
                LoadPackageMethodsParams(pak, proc, TypeConverter.ToString(meth["OVERLOAD"]));

                pak.Procedures.Add(proc);
            }
        }

        private void LoadPackageMethodsParams(Package pack, Procedure proc, string overload)
        {
            try
            {
                Parameter par;
                // An empty overload produces OVERLOAD IS NULL, and "2" produces OVERLOAD = '2'.
                // For package PKG and method P the filter is then PACKAGE_NAME = 'PKG' AND
                // OBJECT_NAME = 'P' AND OVERLOAD = '2'.
                DataRow[] pars = GetRows(objs.Pars, "PACKAGE_NAME = '{0}' AND OBJECT_NAME = '{1}' AND OVERLOAD {2}", "POSITION ASC", pack.Name, proc.Name, string.IsNullOrEmpty(overload)? "IS NULL" : string.Format("= '{0}'", overload));
                foreach (DataRow parameter in pars)
                {
                    if (parameter["ARGUMENT_NAME"] == DBNull.Value)
                    {
                        if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                        {
                            // The package name is passed so that GetComplexName drops a prefix
                            // equal to this package.
                            proc.TypeName = GetComplexName(parameter, pack.Name);
                        }
                        proc.ReturnType = conv.GetType(parameter["DATA_TYPE"]);
                        continue;
                    }

                    par = new Parameter();

                    par.Name = TypeConverter.ToString(parameter["ARGUMENT_NAME"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                    {
                        // Unlike standalone procedures, package parameters take their type name
                        // from the argument row itself, and fall back to source only when the row
                        // names nothing.
                        par.TypeName = GetComplexName(parameter, pack.Name);
                    }
                    par.Type = conv.GetType(parameter["DATA_TYPE"]);
                    par.Direction = conv.GetDirection(parameter["IN_OUT"]);
                    par.Length = GetLengthFromRow(parameter);

                    proc.Parameters.Add(par);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works out the kind of each composite type that the package's arguments use. OBJECT and
        /// PL/SQL RECORD become a RowType with attributes. Otherwise the row after the type's first
        /// occurrence decides: a scalar element gives a ListType, and a composite element gives a
        /// TableType. A failure for one type still adds a UserType named "Exception:" plus the
        /// exception text, so the type stays in the output.
        /// </summary>
        private void LoadPackageTypes(Package pack)
        {
            UserType u;
            DataRow[] types = GetRows(objs.PackTypes, "PACKAGE_NAME = '{0}'", "TYPE_NAME ASC", pack.Name);

            foreach (DataRow type in types)
            {
                try
                {
                    string typeString = TypeConverter.ToString(type["DATA_TYPE"]);
                    switch (typeString)
                    {
                        case "OBJECT":
                        case "PL/SQL RECORD":
                            u = new RowType();
                            ((RowType)u).Name = TypeConverter.ToString(type["TYPE_NAME"]);
                            LoadPackagesRowTypes(pack, (RowType)u, type);
                            break;
                        default:
                            // By the PackArgs ordering, the row after the collection's first
                            // occurrence describes its element.
                            DataRow nextRow = GetNextRow(type);

                            // A scalar element makes a plain list that carries that element's
                            // converted type and length.
                            if (!TypeConverter.IsComplexType(TypeConverter.ToString(nextRow["DATA_TYPE"])))
                            {
                                u = new ListType();
                                ((ListType)u).Name = TypeConverter.ToString(type["TYPE_NAME"]);

                                ((ListType)u).Type = conv.GetType(nextRow["DATA_TYPE"]);
                                ((ListType)u).Length = GetLengthFromRow(nextRow);
                            }
                            else
                            {
                                u = new TableType();
                                u.Name = TypeConverter.ToString(type["TYPE_NAME"]);

                                // Find out from the package source whether the table type is declared INDEX BY
                                DataRow[] sourceLines = GetRows(objs.Source, "NAME = '{0}' AND TYPE = 'PACKAGE'", "LINE ASC", pack.Name);
                                // Scans the package spec with a three-state machine: a line
                                // starting with TYPE enters TYPE_DECL; the type's name moves it to
                                // TYPE_FOUND; a ';' without the name goes back to NONE; in
                                // TYPE_FOUND, INDEX BY before the closing ';' marks the table as
                                // indexed. The checks are sequential ifs, so a single line such as
                                // "TYPE T_TAB IS TABLE OF X INDEX BY PLS_INTEGER;" passes through
                                // all three states in one iteration.
                                string state = "NONE";
                                // The name must be preceded by whitespace and followed by
                                // whitespace, a line break or the end of the text, so T_TAB does
                                // not match inside T_TAB2. Case is ignored.
                                Regex typeNameRegex = new Regex(string.Format("\\s{0}(\\s|\r\n|\n|$)", u.Name), RegexOptions.IgnoreCase | RegexOptions.Compiled);
                                // Because [^;]* may match zero characters and the pattern is not
                                // anchored, any line that contains INDEX BY, in any case, matches.
                                Regex indexByRegex = new Regex("[^;]*INDEX BY", RegexOptions.IgnoreCase | RegexOptions.Compiled);
                                foreach (DataRow sourceLine in sourceLines)
                                {
                                    // Trimming removes the line break that each source line ends
                                    // with, so the $ alternative in the name pattern covers a name
                                    // at the end of the line.
                                    string text = ((string)sourceLine["TEXT"]).Trim();
                                    if (state == "NONE" && text.StartsWith("TYPE", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        state = "TYPE_DECL";
                                    }
                                    if (state == "TYPE_DECL")
                                    {
                                        if (typeNameRegex.IsMatch(text))
                                        {
                                            state = "TYPE_FOUND";
                                        }
                                        else if (text.Contains(";"))
                                        {
                                            state = "NONE";
                                        }
                                    }
                                    if (state == "TYPE_FOUND")
                                    {
                                        if (indexByRegex.IsMatch(text))
                                        {
                                            ((TableType)u).Indexed = true;
                                            // The type has been classified, so the rest of the
                                            // source is not needed.
                                            break;
                                        }
                                        if (text.Contains(";"))
                                        {
                                            // A ';' without INDEX BY ends the declaration, and
                                            // Indexed keeps its default.
                                            break;
                                        }
                                    }
                                }

                                ((TableType)u).Type = TypeConverter.ToString(type["DATA_TYPE"]);
                                // For a composite DATA_TYPE, the declared type text is read from
                                // the parsed package. GetTypeName gives an empty string when the
                                // package has no such type.
                                if (TypeConverter.IsComplexType(TypeConverter.ToString(type["DATA_TYPE"])))
                                {
                                    ((TableType)u).TypeName = GetTypeName(u.Name, TypeConverter.ToString(type["PACKAGE_NAME"]));
                                }
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    u = new UserType();
                    u.Name = "Exception:" + ex;
                }
                // The type is added in every case, whether it loaded normally or fell into the
                // exception placeholder.
                pack.UserTypes.Add(u); 
            }
        }

        /// <summary>
        /// Finds the named type in the parsed source of the given package and returns its declared
        /// type text in upper case, or an empty string when that type is not found.
        /// </summary>
        private string GetTypeName(string type, string package)
        {
            SourcePackage pack = SourceParser.GetPackage(Connection, db, package);
            SourceUserType utype = pack.GetUserType(type);
            if (utype != null)
            {
                return utype.TypeName.ToUpper();
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds the first PackArgs row whose TYPE_NAME and TYPE_SUBNAME match the PackTypes row,
        /// whose renamed columns hold them as PACKAGE_NAME and TYPE_NAME, and returns the row that
        /// physically follows it. For example, a T_LIST argument at index 40 yields row 41, its
        /// level-one element row.
        /// </summary>
        private DataRow GetNextRow(DataRow row)
        {
            DataRow current = GetUniqueRow(objs.PackArgs, "TYPE_NAME = '{0}' AND TYPE_SUBNAME = '{1}'", "TYPE_NAME ASC", row["PACKAGE_NAME"], row["TYPE_NAME"]);
            int pos = objs.PackArgs.Rows.IndexOf(current);
            DataRow next = objs.PackArgs.Rows[pos + 1];
            return next;
        }

        /// <summary>
        /// Same as GetNextRow, but over the synonym argument table and also filtered on the owner.
        /// </summary>
        private DataRow GetNextSynonymRow(DataRow row)
        {
            DataRow current = GetUniqueRow(objs.PackArgsSynonym, "TYPE_NAME = '{0}' AND TYPE_SUBNAME = '{1}' AND OBJECT_OWNER = '{2}'", "TYPE_NAME ASC", row["PACKAGE_NAME"], row["TYPE_NAME"], row["OBJECT_OWNER"]);
            int pos = objs.PackArgsSynonym.Rows.IndexOf(current);
            return objs.PackArgsSynonym.Rows[pos + 1];
        }

        /// <summary>
        /// Returns the first row of the sorted matches, or null when nothing matches. More than one
        /// match is not treated as an error.
        /// </summary>
        private DataRow GetUniqueRow(DataTable dataTable, string filter, string sort, params object[] pars)
        {
            DataRow[] rows = GetRows(dataTable, filter, sort, pars);
            if (rows.Length == 1)
            {
                return rows[0];
            }
            else if (rows.Length > 1)
            {
                return rows[0];
            }
            return null;
        }

        /// <summary>
        /// Fills the filter's placeholders with string.Format and passes the result to
        /// DataTable.Select with the sort expression. For example, "TABLE_NAME = '{0}'" with EMP
        /// gives TABLE_NAME = 'EMP'. When nothing matches, the result is an empty array.
        /// </summary>
        private DataRow[] GetRows(DataTable dataTable, string filter, string sort, params object[] pars)
        {
            return dataTable.Select(string.Format(filter, pars), sort);
        }

        /// <summary>
        /// Walks forward from the record's first PackArgs row and stops at the first row that is
        /// not deeper than the record. Only rows exactly one level deeper become columns. For a
        /// record at level 1 followed by rows at levels 2, 2, 3, 2, 1, three columns are added, the
        /// level-3 row is skipped, and the loop ends at the final level-1 row.
        /// </summary>
        private void LoadPackagesRowTypes(Package pack, RowType rowType, DataRow row)
        {
            Column c;
            DataRow hierarchicalRow = GetUniqueRow(objs.PackArgs, "TYPE_NAME = '{0}' AND TYPE_SUBNAME = '{1}'", "TYPE_NAME ASC", row["PACKAGE_NAME"], row["TYPE_NAME"]);
            int pos = objs.PackArgs.Rows.IndexOf(hierarchicalRow);
            DataRow tmp;
            while (true)
            {
                tmp = objs.PackArgs.Rows[++pos];
                int tmplvl = TypeConverter.ToInt(tmp["DATA_LEVEL"]);
                // The record's own level never changes inside the loop; only the row being
                // examined advances.
                int stmplvl = TypeConverter.ToInt(hierarchicalRow["DATA_LEVEL"]);
                if (tmplvl <= stmplvl)
                {
                    break;
                }
                // Rows reaching this point are already deeper than the record, so this keeps
                // exactly the next level and skips anything nested further.
                if (tmplvl <= stmplvl + 1)
                {
                    c = new Column();

                    c.Name = TypeConverter.ToString(tmp["ARGUMENT_NAME"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(tmp["DATA_TYPE"])))
                    {
                        c.TypeName = GetComplexName(tmp, pack.Name);

                        // GetComplexName returns this value through TryFindRecordType when neither
                        // the row nor the parsed source names the attribute's type.
                        if (c.TypeName == "F2N_UNKNOWN")
                        {

                            // Da ich eine rekusive Methode nicht behersche, nehme ich an das jetzt folgende Argumente falsch eingelesen worden sind.
                            // Diese PL/SQL-Tabellen lassen sich aufgrund von fehlenden INFORMATIONEN nicht aufloesen. Wenn hier im Code die Typen der einzelnen
                            // Spalten des Records aufgeloest werden, dann sind die Typen bekannt.

                            c.TypeName = "PL/SQL TABLE RECORD";

                            // Collects every row of the same package and object that lies one
                            // level below this attribute, ordered by POSITION. The search covers
                            // the whole object, not only the rows directly beneath this attribute.
                            var args = objs.PackArgs.Rows.OfType<DataRow>().Where(r => r["PACKAGE_NAME"].Equals(tmp["PACKAGE_NAME"]) && r["OBJECT_NAME"].Equals(tmp["OBJECT_NAME"]) && tmplvl + 1 == TypeConverter.ToInt(r["DATA_LEVEL"])).OrderBy(r => r["POSITION"]);
                            foreach (var arg in args)
                            {
                                var pp = new Column();

                                pp.Name = TypeConverter.ToString(arg["ARGUMENT_NAME"]);
                                pp.Type = conv.GetType(arg["DATA_TYPE"]);
                                pp.Length = GetLengthFromRow(arg);

                                c.Columns.Add(pp);
                            }
                        }

                    }
                    // Type and length are set for every column, whether or not it received a type
                    // name or sub-columns above.
                    c.Type = conv.GetType(tmp["DATA_TYPE"]);
                    c.Length = GetLengthFromRow(tmp);

                    rowType.Columns.Add(c);

                }
            }
        }


        /// <summary>
        /// Synonym variant of LoadPackagesRowTypes over PackArgsSynonym, with levels read as
        /// decimals. The starting row is matched by type name only, without the owner, and type
        /// names are resolved against the synonym name in pack.Name.
        /// </summary>
        private void LoadPackagesSynonymRowTypes(Package pack, RowType rowType, DataRow row)
        {
            Column c;
            DataRow hierarchicalRow = GetUniqueRow(objs.PackArgsSynonym, "TYPE_NAME = '{0}' AND TYPE_SUBNAME = '{1}'", "TYPE_NAME ASC", row["PACKAGE_NAME"], row["TYPE_NAME"]);
            int pos = objs.PackArgsSynonym.Rows.IndexOf(hierarchicalRow);
            DataRow tmp;
            while (true)
            {
                tmp = objs.PackArgsSynonym.Rows[++pos];
                decimal tmplvl = TypeConverter.ToDecimal(tmp["DATA_LEVEL"]);
                decimal stmplvl = TypeConverter.ToDecimal(hierarchicalRow["DATA_LEVEL"]);
                if (tmplvl <= stmplvl)
                {
                    break;
                }
                if (tmplvl <= stmplvl + (decimal)1)
                {
                    c = new Column();

                    c.Name = TypeConverter.ToString(tmp["ARGUMENT_NAME"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(tmp["DATA_TYPE"])))
                    {
                        c.TypeName = GetComplexName(tmp, pack.Name);

                        if (c.TypeName == "F2N_UNKNOWN")
                        {

                            // Da ich eine rekusive Methode nicht behersche, nehme ich an das jetzt folgende Argumente falsch eingelesen worden sind.
                            // Diese PL/SQL-Tabellen lassen sich aufgrund von fehlenden INFORMATIONEN nicht aufloesen. Wenn hier im Code die Typen der einzelnen
                            // Spalten des Records aufgeloest werden, dann sind die Typen bekannt.

                            c.TypeName = "PL/SQL TABLE RECORD";

                            // The decimal level plus one is compared with the int from ToInt,
                            // which widens to decimal for the comparison.
                            var args = objs.PackArgsSynonym.Rows.OfType<DataRow>().Where(r => r["PACKAGE_NAME"].Equals(tmp["PACKAGE_NAME"]) && r["OBJECT_NAME"].Equals(tmp["OBJECT_NAME"]) && tmplvl + 1 == TypeConverter.ToInt(r["DATA_LEVEL"])).OrderBy(r => r["POSITION"]);
                            foreach (var arg in args)
                            {
                                var pp = new Column();

                                pp.Name = TypeConverter.ToString(arg["ARGUMENT_NAME"]);
                                pp.Type = conv.GetType(arg["DATA_TYPE"]);
                                pp.Length = GetLengthFromRow(arg);

                                c.Columns.Add(pp);
                            }
                        }

                    }
                    c.Type = conv.GetType(tmp["DATA_TYPE"]);
                    c.Length = GetLengthFromRow(tmp);

                    rowType.Columns.Add(c);

                }
            }
        }


        /// <summary>
        /// Builds a UserType for each schema type. Object types (TYPECODE OBJECT) become a RowType
        /// whose attributes are sorted by ATTR_NAME and whose type name comes from the parsed
        /// source. For collections, the single USER_COLL_TYPES row decides: a COLL_TYPE of TABLE
        /// gives a TableType holding the raw element type name, and any other value gives a
        /// ListType with the converted element type and its length.
        /// </summary>
        public override void LoadTypes()
        {
            UserType u;
            DataRow[] cols;
            foreach (DataRow utype in objs.Types.Rows)
            {
                cols = GetRows(objs.TypeArgs, "TYPE_NAME = '{0}'", "ATTR_NAME ASC", utype["TYPE_NAME"]);

                if (TypeConverter.ToString(utype["TYPECODE"]).Equals("OBJECT"))
                {
                    u = new RowType();
                    u.Name = TypeConverter.ToString(utype["TYPE_NAME"]);
                    // The parsed type source supplies the declared type text. When the parser
                    // returns nothing, TypeName keeps its default.
                    SourceUserType utypeAdd = SourceParser.GetUserType(Connection, db, u.Name);
                    if (utypeAdd != null) { ((RowType)u).TypeName = utypeAdd.TypeName; }
                    LoadRowTypes((RowType)u, cols);
                }
                else if (TypeConverter.ToString(cols[0]["OBJECT_TYPE"]).Equals("TABLE"))
                {
                    u = new TableType();
                    u.Name = TypeConverter.ToString(utype["TYPE_NAME"]);
                    ((TableType)u).Type = TypeConverter.ToString(cols[0]["DATA_TYPE"]);
                }
                else
                {
                    u = new ListType();
                    u.Name = TypeConverter.ToString(utype["TYPE_NAME"]);
                    ((ListType)u).Type = conv.GetType(cols[0]["DATA_TYPE"]);
                    ((ListType)u).Length = GetLengthFromRow(cols[0]);
                }

                db.UserTypes.Add(u);
            }

            // This is set only after every type has been appended.
            db.UserTypesDataSpecified = true;
        }

        /// <summary>
        /// Turns each attribute row into a column, reading only its name, converted type and
        /// length.
        /// </summary>
        private void LoadRowTypes(RowType rowType, DataRow[] columns)
        {
            Column c;
            foreach (DataRow col in columns)
            {
                c = new Column();

                c.Name = TypeConverter.ToString(col["ATTR_NAME"]);
                c.Type = conv.GetType(col["DATA_TYPE"]);
                c.Length = GetLengthFromRow(col);

                rowType.Columns.Add(c);

            }
        }

        /// <summary>
        /// Adds a Table for each table synonym whose name is not yet in db.Tables, compared
        /// case-insensitively. Own tables loaded earlier and earlier synonyms of the same name both
        /// win. Name holds the synonym, SynonymName holds the target table, and ObjectOwner holds
        /// the target's owner.
        /// </summary>
        public override void LoadSynonymTables()
        {
            Table t;

            foreach (DataRow tab in objs.SynonymTables.Rows)
            {
                string synName = TypeConverter.ToString(tab["SYNONYM_NAME"]);

                if(!ExistTable(db.Tables, synName))
                {
                    t = new Table();
                    t.Name = synName;
                    t.SynonymName = TypeConverter.ToString(tab["TABLE_NAME"]);
                    t.ObjectOwner = TypeConverter.ToString(tab["OBJECT_OWNER"]);

                    LoadSynonymTablePrimaryKeys(t);
                    LoadSynonymTableColumns(t);

                    db.Tables.Add(t);
                }
            }
        }
        /// <summary>
        /// Reads the target's columns by target name and owner. Precision, scale, comments and
        /// per-column keys are not loaded for synonyms.
        /// </summary>
        private void LoadSynonymTableColumns(Table table)
        {
            try
            {
                Column c;

                DataRow[] cols = GetRows(objs.SynonymTabCols, "TABLE_NAME = '{0}' AND OBJECT_OWNER = '{1}'", "COLUMN_NAME ASC", table.SynonymName, table.ObjectOwner);
                foreach (DataRow col in cols)
                {
                    c = new Column();

                    c.Name = TypeConverter.ToString(col["COLUMN_NAME"]);
                    c.Type = conv.GetType(col["DATA_TYPE"]);
                    c.IsNullable = TypeConverter.ToBool(col["IS_NULLABLE"]);
                    c.Length = GetLengthFromRow(col);

                    table.Columns.Add(c);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Primary-key column names of the target table, found by target name and owner, in
        /// alphabetical order.
        /// </summary>
        private void LoadSynonymTablePrimaryKeys(Table table)
        {
            try
            {
                DataRow[] cols = GetRows(objs.SynonymPriKeys, "TABLE_NAME = '{0}' AND OBJECT_OWNER = '{1}'", "COLUMN_NAME ASC",  table.SynonymName, table.ObjectOwner);
                foreach (DataRow col in cols)
                {
                    table.PrimaryKeys.Add(TypeConverter.ToString(col["COLUMN_NAME"]));
                }
            }
            catch (Exception)
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        /// <summary>
        /// Same de-duplication as LoadSynonymTables. Views get only their columns, with IsView set.
        /// </summary>
        public override void LoadSynonymViews()
        {
            Table t;

            foreach (DataRow tab in objs.SynonymViews.Rows)
            {
                string synName = TypeConverter.ToString(tab["SYNONYM_NAME"]);
                if (!ExistTable(db.Tables, synName))
                {
                    t = new Table();
                    t.Name = synName;
                    t.SynonymName = TypeConverter.ToString(tab["TABLE_NAME"]);
                    t.ObjectOwner = TypeConverter.ToString(tab["OBJECT_OWNER"]);
                    t.IsView = true;

                    LoadSynonymTableColumns(t);

                    db.Tables.Add(t);
                }
            }
        }

        /// <summary>
        /// Adds a Package for each package synonym whose name is not yet in db.Packages, with the
        /// methods and types of the target package in the target owner's schema.
        /// </summary>
        public override void LoadSynonymPackages()
        {
            Package pack;
            foreach (DataRow pak in objs.PacksSynonym.Rows)
            {
                string synName = TypeConverter.ToString(pak["SYNONYM_NAME"]);
                if (!ExistPack(db.Packages, synName))
                {
                    pack = new Package();

                    pack.Name = synName;
                    pack.SynonymName = TypeConverter.ToString(pak["TABLE_NAME"]);
                    pack.ObjectOwner = TypeConverter.ToString(pak["OBJECT_OWNER"]);

                    LoadSynonymPackageMethods(pack);
                    LoadSynonymPackageTypes(pack);

                    db.Packages.Add(pack);
                }
            }
        }

        /// <summary>
        /// Builds the methods of the target package. Unlike LoadPackageMethods, Overload is not set
        /// here; the OVERLOAD text is used only to select the arguments.
        /// </summary>
        private void LoadSynonymPackageMethods(Package pak)
        {
            DataRow[] meths = GetRows(objs.PackProcsSynonym, "PACKAGE_NAME = '{0}' AND OBJECT_OWNER = '{1}'", "OBJECT_NAME ASC", pak.SynonymName, pak.ObjectOwner);
            foreach (DataRow meth in meths)
            {
                Procedure proc = new Procedure();
                proc.Name = TypeConverter.ToString(meth["OBJECT_NAME"]);

                LoadSynonymPackageMethodsParams(pak, proc, TypeConverter.ToString(meth["OVERLOAD"]));

                pak.Procedures.Add(proc);
            }
        }

        private void LoadSynonymPackageMethodsParams(Package pack, Procedure proc, string overload)
        {
            try
            {
                Parameter par;
                // Same overload clause as the non-synonym version, extended with the target's name
                // and owner.
                DataRow[] pars = GetRows(objs.PackParsSynonym, "PACKAGE_NAME = '{0}' AND OBJECT_NAME = '{1}' AND OVERLOAD {2} AND OBJECT_OWNER = '{3}'", "POSITION ASC", pack.SynonymName, proc.Name, string.IsNullOrEmpty(overload) ? "IS NULL" : string.Format("= '{0}'", overload), pack.ObjectOwner);
                foreach (DataRow parameter in pars)
                {
                    if (parameter["ARGUMENT_NAME"] == DBNull.Value)
                    {
                        if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                        {
                            // packName here is the synonym name, so only a TYPE_NAME equal to the
                            // synonym name loses its prefix.
                            proc.TypeName = GetComplexName(parameter, pack.Name);
                        }
                        proc.ReturnType = conv.GetType(parameter["DATA_TYPE"]);
                        continue;
                    }

                    par = new Parameter();

                    par.Name = TypeConverter.ToString(parameter["ARGUMENT_NAME"]);
                    if (TypeConverter.IsComplexType(TypeConverter.ToString(parameter["DATA_TYPE"])))
                    {
                        par.TypeName = GetComplexName(parameter, pack.Name);
                    }
                    par.Type = conv.GetType(parameter["DATA_TYPE"]);
                    par.Direction = conv.GetDirection(parameter["IN_OUT"]);
                    par.Length = GetLengthFromRow(parameter);

                    proc.Parameters.Add(par);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Synonym variant of LoadPackageTypes. It reads the synonym argument tables by target name
        /// and owner and skips the INDEX BY source scan, so a TableType built here keeps Indexed at
        /// its default.
        /// </summary>
        private void LoadSynonymPackageTypes(Package pack)
        {
            UserType u;
            DataRow[] types = GetRows(objs.PackTypesSynonym, "PACKAGE_NAME = '{0}' AND OBJECT_OWNER = '{1}'", "TYPE_NAME ASC", pack.SynonymName, pack.ObjectOwner);

            foreach (DataRow type in types)
            {
                try
                {
                    string typeString = TypeConverter.ToString(type["DATA_TYPE"]);
                    switch (typeString)
                    {
                        case "OBJECT":
                        case "PL/SQL RECORD":
                            u = new RowType();
                            ((RowType)u).Name = TypeConverter.ToString(type["TYPE_NAME"]);
                            LoadPackagesSynonymRowTypes(pack, (RowType)u, type);
                            break;
                        default:
                            DataRow nextRow = GetNextSynonymRow(type);

                            if (!TypeConverter.IsComplexType(TypeConverter.ToString(nextRow["DATA_TYPE"])))
                            {
                                u = new ListType();
                                ((ListType)u).Name = TypeConverter.ToString(type["TYPE_NAME"]);

                                ((ListType)u).Type = conv.GetType(nextRow["DATA_TYPE"]);
                                ((ListType)u).Length = GetLengthFromRow(nextRow);
                            }
                            else
                            {
                                u = new TableType();
                                u.Name = TypeConverter.ToString(type["TYPE_NAME"]);

                                ((TableType)u).Type = TypeConverter.ToString(type["DATA_TYPE"]);
                                if (TypeConverter.IsComplexType(TypeConverter.ToString(type["DATA_TYPE"])))
                                {
                                    ((TableType)u).TypeName = GetTypeName(u.Name, TypeConverter.ToString(type["PACKAGE_NAME"]));
                                }
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    u = new UserType();
                    u.Name = "Exception:" + ex;
                }
                pack.UserTypes.Add(u);
            }
        }

        /// <summary>
        /// Asks the parser for the standalone method with this name and returns the declared type
        /// of its parameter whose name matches, ignoring case, in upper case. Returns an empty
        /// string when no parameter matches.
        /// </summary>
        private string GetComplexMethodParameterName(string methodName, string paramName)
        {
            SourceMethod method = SourceParser.GetMethod(Connection, db, methodName);
            foreach (SourceParameter param in method.Parameters)
            {
                if (param.Name.Equals(paramName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return param.Type.ToUpper();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Builds TYPE_NAME.TYPE_SUBNAME and leaves out TYPE_NAME when it is null or equal to
        /// packName (case-sensitive). With PKG and T_REC: packName PKG gives "T_REC", packName
        /// OTHER gives "PKG.T_REC", and a TYPE_NAME of MY_OBJ with a null subname gives "MY_OBJ".
        /// The source fallback runs only when both parts contribute nothing.
        /// </summary>
        private string GetComplexName(DataRow row, string packName)
        {
            string name = string.Empty;
            if (row["TYPE_NAME"] != DBNull.Value && !TypeConverter.ToString(row["TYPE_NAME"]).Equals(packName))
            {
                name = TypeConverter.ToString(row["TYPE_NAME"]);
            }
            if (row["TYPE_SUBNAME"] != DBNull.Value)
            {
                if (name != string.Empty)
                {
                    name += ".";
                }
                name += TypeConverter.ToString(row["TYPE_SUBNAME"]);
            }
            if (name == string.Empty)
            {
                // Es ist leider so, dass Oracle bei VARIABLE ohne SUBTYPEN und mit TYPE PL/SQL Record den TYPE NAME nicht ausweist. 
                name = TryFindRecordType(row, packName);
            }
            return name;
        }

        /// <summary>
        /// Matches the argument row against each parsed overload of the same method. POSITION 0,
        /// the function result, becomes index -1 and returns that function's return type. POSITION
        /// 3 becomes index 2 and is accepted only when that parsed parameter has the row's name.
        /// The first overload that matches wins. Otherwise the result is the "F2N_UNKNOWN" marker,
        /// or null when the package has no parsed source.
        /// </summary>
        private string TryFindRecordType(DataRow row, string packName)
        {
            SourcePackage pack = SourceParser.GetPackage(Connection, db, packName);
            if (pack == null)
            {
                return null;
            }
            foreach (SourceMethod meth in pack.GetMethods(TypeConverter.ToString(row["OBJECT_NAME"])))
            {
                int position = TypeConverter.ToInt(row["POSITION"]) - 1;
                string result = null;
                if (position < 0 && meth.Type == SourceMethodType.FUNCTION)
                {
                    result = meth.ReturnType.ToUpper();
                }
                if (position >= 0 && meth.Parameters.Count > position && string.Equals(meth.Parameters[position].Name, TypeConverter.ToString(row["ARGUMENT_NAME"]), StringComparison.InvariantCultureIgnoreCase))
                {
                    result = meth.Parameters[position].Type.ToUpper();
                }
                if (result != null) { return result; }
            }
            return "F2N_UNKNOWN";
        }

        /// <summary>
        /// Returns DATA_LENGTH unchanged unless it equals -1. In that case, the converted type DATE
        /// gives 25, BOOLEAN gives 10, and any other type gives 0. A DATE column reported with
        /// length 7 therefore keeps 7.
        /// </summary>
        protected decimal GetLengthFromRow(DataRow row)
        {
            string type = conv.GetType(row["DATA_TYPE"]);
            decimal length = TypeConverter.ToDecimal(row["DATA_LENGTH"]);

            if (length != -1)
            {
                return length;
            }
            if (type.Equals("DATE"))
            {
                return 25L;
            }
            if (type.Equals("BOOLEAN"))
            {
                return 10L;
            }
            return 0L;
        }

        /// <summary>
        /// Negative precision becomes 0; for example -1 gives 0 and 10 stays 10.
        /// </summary>
        protected decimal GetDataPrecisionFromRow(DataRow row)
        {
            decimal value = TypeConverter.ToDecimal(row["DATA_PRECISION"]);
            if (value >= 0)
            {
                return value;
            }
            return 0L;
        }

        /// <summary>
        /// Same clamp as precision: negative scale becomes 0 and any other value passes through.
        /// </summary>
        protected decimal GetDataScaleFromRow(DataRow row)
        {
            decimal value = TypeConverter.ToDecimal(row["DATA_SCALE"]);
            if (value >= 0)
            {
                return value;
            }
            return 0L;
        }

        /// <summary>
        /// Linear, case-insensitive name search that compares upper-cased names. It runs once for
        /// each table or view synonym.
        /// </summary>
        private bool ExistTable(List<Table> tables, string tableName)
        {           
            foreach (Table t in tables)
            {
                if (t.Name.ToUpper() == tableName.ToUpper())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same case-insensitive search over packages, used to skip package synonyms whose name is
        /// already taken.
        /// </summary>
        private bool ExistPack(List<Package> tables, string tableName)
        {
            foreach (Package t in tables)
            {
                if (t.Name.ToUpper() == tableName.ToUpper())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
