/*
 * Gives the OracleLoader base an Oracle managed-driver connection and runs its SQL text by loading
 * the whole result into a DataTable.
 */
using System.Data;
using DbSchema2Xml.Converter;
using Oracle.ManagedDataAccess.Client;


namespace DbSchema2Xml.Data
{
    public class OracleManagedLoader : OracleLoader
    {
        private OracleConnection _con;
        public override IDbConnection Connection
        {
            get { return _con; }
        }

        public OracleManagedLoader()
        {
            _con = new OracleConnection();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one sets the converter and owner and reuses
        /// the caller's connection.
        /// </summary>
        public OracleManagedLoader(OracleConnection con, string owner, OracleTypeConverter typeConverter)
        {
            conv = typeConverter;
            _con = con;
            this.owner = owner;
        }

        protected override DataTable ExecuteCommand(string text)
        {
            // The connection must already be open; the command and reader are disposed before the
            // table is returned.
            using (var c = _con.CreateCommand())
            {
                c.CommandText = text;
                var table = new DataTable();
                using (var reader = c.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
        }
    }
}
