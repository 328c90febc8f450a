/*
 * Builds the settings object for a configuration section. A missing section yields default
 * AppDataLayerSettings; otherwise the section's XML is deserialized into that type, and any
 * failure is written to debug output and rethrown.
 */
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataLayer.Configuration {
	public class AppDataLayerConfigurationHandler : IConfigurationSectionHandler {
		#region IConfigurationSectionHandler Members

		public object Create(object parent, object configContext, XmlNode section) {
			AppDataLayerSettings config = new AppDataLayerSettings();
			if(section == null) {
				return config;
			}
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(AppDataLayerSettings));
				XmlTextReader reader = new XmlTextReader(new StringReader(section.OuterXml));
				// With no resolver, the reader does not fetch external DTDs or entities while
				// parsing.
				reader.XmlResolver = null;
				config = (AppDataLayerSettings) serializer.Deserialize(reader);
			} catch (System.Exception ex) {
				Debug.WriteLine(ex);
				throw;
			}

			return config;
		}

		#endregion
	}
}
