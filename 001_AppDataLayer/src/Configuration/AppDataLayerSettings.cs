/*
 * Exposes the appDataLayerSettings configuration section as an object whose XML attributes and
 * elements map onto its properties, and falls back to built-in defaults when the section is
 * absent.
 */
using System.Configuration;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataLayer.Configuration
{
    [XmlRoot("appDataLayerSettings")]
    public class AppDataLayerSettings
    {        
        static public AppDataLayerSettings Config
        {
            get
            {
                // The section is read again on every access to Config, and the cast requires the
                // section handler to return this type; a missing section yields null, which is
                // replaced by a default instance.
                AppDataLayerSettings config = 
                    (AppDataLayerSettings)ConfigurationSettings.GetConfig("appDataLayerSettings");
                if (config == null) config = new AppDataLayerSettings();
                return config;
            }
        }
        public AppDataLayerSettings()
        {
        }

        /// <summary>
        /// Default factory type name, kept when the dbFactory attribute is not given.
        /// </summary>
        private string dbfactory = "AppDataLayer.Data.OracleDataBaseFactory";

        [XmlAttribute("dbFactory")]
        public string DBFactory
        {
            get { return dbfactory; }
            set { dbfactory = value; }
        }

        private ConnectionStringSettings connSettings =
            new ConnectionStringSettings();

        [XmlElement("connectionSettings")]
        public ConnectionStringSettings ConnectionSettings
        {
            get { return connSettings; }
            set { connSettings = value; }
        }
    }
}
