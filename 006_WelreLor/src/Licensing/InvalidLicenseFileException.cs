/*
 * Signals license file failures and unlicensed objects, carrying F2NException's logged flag.
 */
using System;
using WelreLor.Logging;

namespace WelreLor.Licensing {
    [Serializable]
    public class InvalidLicenseFileException : F2NException {
        public InvalidLicenseFileException(String msg) : base(msg)
        {
        }
    }
}
