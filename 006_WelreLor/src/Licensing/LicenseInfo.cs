using System;

namespace WelreLor.Licensing
{
    /// <summary>
    /// Contains meta-data (or tags) describing things like the version,
    /// date of creation and license type (trial or release). This data
    /// will accompany an XML license file data.
    /// </summary>
	public class LicenseInfo
    {
        private const string CURRENT_VERSION = "1.1";
		private const string DEFAULT_VERSION = "1.0";

        /// <summary>
        /// The date that the license was created
        /// </summary>
        public String Date;
        /// <summary>
        /// The version of the keys
        /// </summary>
        public String Version;
        /// <summary>
        /// The license type
        /// </summary>
        public LicenseType Type;

        /// <summary>
        /// Constructor to generate a tagset suitable to be tagged
        /// to an XML license file.
        /// 
        /// The default tags are the Current Version and the
        /// current Date.
        /// </summary>
        /// <param name="type"></param>
        public LicenseInfo(LicenseType type) {
            this.Version = CURRENT_VERSION;
            this.Type = type;
            this.Date = DateTime.Now.ToShortDateString();
        }
    }
}
