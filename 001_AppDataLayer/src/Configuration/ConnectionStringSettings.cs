/*
 * Holds the connection attributes read from the connectionSettings element; Host falls back to
 * localhost, while user, password, database and provider stay null when their attributes are
 * absent.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Configuration;

namespace AppDataLayer.Configuration
{
    public class ConnectionStringSettings
    {
        [XmlAttribute("user")]
        public string User = null;
        [XmlAttribute("pwd")]
        public string Password = null;
        [XmlAttribute("host")]
        public string Host = "localhost";
        [XmlAttribute("database")]
        public string Database = null;
        [XmlAttribute("provider")]
        public string Provider = null;

        public ConnectionStringSettings()
        {
        }
    }
}
