using System;
using System.IO;
using System.Xml;
using DbSchema2Xml;

namespace DbSchema2XmlExample
{
    /// <summary>
    /// Writes the Oracle schema HR as XML, then appends the schema SALES to the same file.
    /// Usage: DbSchema2XmlExample [dataSource [file]] (defaults: localhost:55432/postgres, schema.xml).
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string server = args.Length > 0 ? args[0] : "localhost:55432/postgres";
            string file = args.Length > 1 ? args[1] : "schema.xml";
            var services = new DbSchema2XmlServices { ShowMsgWithElapsedTime = false };

            services.GenerateSchema(DatabaseProvider.ODP, server, null, "HR", "hr", file, false, true, null, false);
            Console.WriteLine(File.ReadAllText(file));

            services.GenerateSchema(DatabaseProvider.ODP, server, null, "SALES", "sales", file, true, false, null, false);
            var doc = new XmlDocument();
            doc.Load(file);
            Console.WriteLine("After appending SALES to " + file + ":");
            foreach (XmlNode node in doc.SelectNodes("/db/packages/package | /db/procedures/procedure | /db/types/* | /db/tables/table"))
            {
                Console.WriteLine("  " + node.Name + " " + node.Attributes["name"].Value);
            }
        }
    }
}
