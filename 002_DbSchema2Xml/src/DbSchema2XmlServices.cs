/*
 * Extracts a database schema through a provider-specific loader and writes it as XML, either to a
 * fresh file or merged into an existing one. GenerateSchema asks SchemaFactoryBuilder for a
 * factory, gets a loader from it, opens the connection, loads the schema and then the DataBase
 * object graph. It then either serializes that graph straight to the file or hands it to Merge,
 * and a finally block ends the connection. Merge writes the new graph to a sidecar ".tmp" file and
 * reloads it beside the existing document. It copies in packages, procedures, types and tables
 * that only the old file has, then saves over the original. XPathLiteral quotes names so they can
 * sit inside those XPath queries.
 */
using System;
using System.Data;
using DbSchema2Xml.Objects;
using DbSchema2Xml.Xml;
using System.IO;

using System.Windows.Forms;
using DbSchema2Xml.Factories;
using System.Xml;
using DbSchema2Xml.Data;
using System.Xml.Serialization;

namespace DbSchema2Xml
{
    public class DbSchema2XmlServices
    {
        public DataTable tables;
        public DataTable cols;
        public DataTable primKeys;
        public DataTable views;
        public DataTable viewCols;
        public DataTable procs;
        public DataTable pars;

        /// <summary>
        /// When true, a successful GenerateSchema ends with a dialog showing start, end and elapsed
        /// time; the constructor turns it on.
        /// </summary>
        public bool ShowMsgWithElapsedTime { get; set; }

        public DbSchema2XmlServices()
        {
            ShowMsgWithElapsedTime = true;
        }
        [Obsolete]
        public void GenerateSchema(DatabaseProvider provider, string server, string database, string username, string password, string filename)
        {
            // Forwards with append, synonym loading and integrated security off and no synonym
            // list, so the target file is written fresh rather than merged.
            GenerateSchema(provider, server, database, username, password, filename, false, false, null,false);
        }

        public void GenerateSchema(DatabaseProvider provider, string server, string database, string username, string password, string filename, bool append, bool getSynonyms, string sList, bool isIntegratedSec)
        {
            DateTime start= DateTime.Now;
            // The loader is picked by provider and receives the username before InitConnection;
            // both calls run before the try block, so the finally that ends the connection only
            // covers failures from loading onward.
            AbstractSchemaFactory schemaFactory = SchemaFactoryBuilder.BuildFactory(provider);
            AbstractDbLoader schemaLoader = schemaFactory.GetLoader(username);
            schemaLoader.InitConnection(server, database, username, password, isIntegratedSec);

            // Synonym settings are handed to the loader before either load call runs.
            schemaLoader.GetSynonyms = getSynonyms;
            schemaLoader.SynonymsList = sList;
            DataBase myDataBase;
            
            try
            {
                // LoadDataSchema is called first; LoadDbObjects then returns the DataBase graph
                // that is written or merged.
                schemaLoader.LoadDataSchema();
                myDataBase = schemaLoader.LoadDbObjects();
                // Appending needs both the flag and an existing file; with append set but no file
                // yet, the schema is written as a new file.
                if (append && File.Exists(filename))
                {
                    try
                    {
                        Merge(filename, myDataBase);
                    }
                    catch (Exception ex)
                    {
                        // A merge failure is shown in a dialog and returns early, which skips the
                        // elapsed-time message; the finally still ends the connection.
                        MessageBox.Show("Error during append: " + ex.Message);
                        return;
                    }

                }
                else
                {
                    // Serializes the whole graph, replacing any file already at that path.
                    XmlHelper<DataBase>.XmlWrite(filename, myDataBase);
                }
            }
            finally
            {
                schemaLoader.EndConnection();
            }
            if (ShowMsgWithElapsedTime)
            {
                DateTime end = DateTime.Now;
                MessageBox.Show(
                    string.Format("Done!\n\nStart   = {0}\nEnd     = {1}\n\nElapsed = {2}",
                        start,
                        end,
                        (end - start)),
                    "Database Schema Extractor");
            }
        }

        [Obsolete]
        public void GenerateSchema(bool isOracle, string provider, string server, string database, string username, string password, string filename)
        {
            // Maps the provider name to the enum and defers to the other obsolete overload, so
            // this path never appends or loads synonyms.
            GenerateSchema(InferDatabaseProvider(provider), server, database, username, password, filename);
        }

        /// <summary>
        /// Maps known provider names to the enum; the switch is case-sensitive and any unknown or
        /// null name falls through to MSDAORA. For example "ODP.NET" gives ODP, "ACCESS" gives
        /// JETOLEDB, and "sqloledb.1" gives MSDAORA.
        /// </summary>
        public static DatabaseProvider InferDatabaseProvider(string providerName)
        {
            DatabaseProvider dbProvider = DatabaseProvider.MSDAORA;
            switch (providerName)
            {
                case "MSDAORA.1":
                    dbProvider = DatabaseProvider.MSDAORA;
                    break;
                case "ODP.NET":
                    dbProvider = DatabaseProvider.ODP;
                    break;
                case "SQLOLEDB.1":
                    dbProvider = DatabaseProvider.SQLOLEDB;
                    break;
                case "Microsoft.Jet.OLEDB.4.0":
                case "ACCESS":
                    dbProvider = DatabaseProvider.JETOLEDB;
                    break;
                default:
                    break;
            }
            return dbProvider;
        }

        /// <summary>
        /// The freshly loaded schema takes precedence: entries from the old file are only copied in
        /// when the new document lacks a match. The container elements it appends to come from the
        /// array properties of DataBase, whose getters never return null, so they are present in
        /// the serialized new schema.
        /// </summary>
        private void Merge(string filename, DataBase schema)
        {
            XmlDocument mainDoc = new XmlDocument();
            XmlDocument schemaDoc = new XmlDocument();
            try
            {
                mainDoc.Load(filename);
                // The new schema goes through a temporary file so it can be loaded as an
                // XmlDocument in the same serialized format as the old one; the finally deletes it
                // whether or not the merge succeeds.
                XmlHelper<DataBase>.XmlWrite(filename + ".tmp", schema);
                schemaDoc.Load(filename + ".tmp");

                
                // Merge of the packages
                XmlNodeList packages = mainDoc.SelectNodes("//packages/package");
                for (int i = 0; i < packages.Count; i++)
                {
                    XmlNode newPackage = packages.Item(i);
                    // Packages match by name attribute only, so an old package whose name also
                    // appears in the new schema is dropped in favour of the new one.
                    if (schemaDoc.SelectNodes(String.Format("//packages/package[@name={0}]", XPathLiteral(newPackage.Attributes.GetNamedItem("name").Value))).Count == 0)
                    {
                        schemaDoc.SelectSingleNode("//packages").AppendChild(schemaDoc.ImportNode(newPackage, true));
                    }
                }

                // Merge procedures
                XmlNodeList procedures = mainDoc.SelectNodes("//db/procedures/procedure");
                for (int i = 0; i < procedures.Count; i++)
                {
                    XmlNode newProcedure = procedures.Item(i);
                    // Procedures go through ProcedureExist rather than a name check, so an old
                    // procedure that shares its name with a new one but differs in content is
                    // still copied.
                    if (!ProcedureExist(newProcedure, schemaDoc))
                    {
                        schemaDoc.SelectSingleNode("//db/procedures").AppendChild(schemaDoc.ImportNode(newProcedure, true));
                    }
                }
                // Merge types
                XmlNodeList types = mainDoc.SelectNodes("/db/types/*");
                for (int i = 0; i < types.Count; i++)
                {
                    XmlNode newType = types.Item(i);
                    // The wildcard matches every kind of type element (type, list, table, row),
                    // and they are compared by name alone.
                    if (schemaDoc.SelectNodes(String.Format("/db/types/*[@name={0}]", XPathLiteral(newType.Attributes.GetNamedItem("name").Value))).Count == 0)
                    {
                        schemaDoc.SelectSingleNode("/db/types").AppendChild(schemaDoc.ImportNode(newType, true));
                    }
                }

                // Merge tables
                XmlNodeList tables = mainDoc.SelectNodes("//tables/table");
                for (int i = 0; i < tables.Count; i++)
                {
                    XmlNode newTable = tables.Item(i);
                    if (schemaDoc.SelectNodes(String.Format("//tables/table[@name={0}]", XPathLiteral(newTable.Attributes.GetNamedItem("name").Value))).Count == 0)
                    {
                        schemaDoc.SelectSingleNode("//tables").AppendChild(schemaDoc.ImportNode(newTable, true));
                    }
                }

                // Saving replaces the original file with the merged document.
                schemaDoc.Save(filename);
            }
            catch
            {
                throw;
            }
            finally
            {
                // File.Delete does not throw when the file is absent, so a failure before the temp
                // file was written does not raise a second error here.
                File.Delete(filename + ".tmp");
            }
        }

        /// <summary>
        /// Narrows the target document to procedures with the same name and the same returnType, or
        /// also lacking one, then requires the full OuterXml to match ignoring case. For example,
        /// two procedures named GET_X with no returnType but different parameters are treated as
        /// distinct, so the old one is kept.
        /// </summary>
        private bool ProcedureExist(XmlNode procNode, XmlDocument doc)
        {
            string name = procNode.SelectSingleNode("@name").Value;
            string returnType = procNode.SelectSingleNode("@returnType") == null ? null : procNode.SelectSingleNode("@returnType").Value;
            XmlNodeList procedures = doc.SelectNodes(String.Format("//db/procedures/procedure[@name={0}{1}]", XPathLiteral(name),
                returnType == null ? " and not(@returnType)" : " and @returnType=" + XPathLiteral(returnType)));
            if (procedures.Count > 0)
            {
                for(int i=0; i<procedures.Count; i++)
                {
                    XmlNode proc = procedures.Item(i);
                    if (String.Equals(procNode.OuterXml, proc.OuterXml, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds an XPath 1.0 string literal, which has no escape syntax: a value with single
        /// quotes only is wrapped in double quotes, and one with both kinds is split into concat
        /// pieces. For example O'Neil becomes "O'Neil", and a'b"c becomes concat('a',"'",'b"c'). A
        /// null value becomes the empty literal ''.
        /// </summary>
        private static string XPathLiteral(string value)
        {
            if (value == null) return "''";
            if (value.IndexOf('\'') < 0) return "'" + value + "'";
            if (value.IndexOf('"') < 0) return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }
    }
}
