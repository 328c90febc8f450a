using System;

namespace WelreLor.Logging {

    /// <summary>
    /// This exception subclass carries a flag telling whether 
    /// the exception has been logged.
    /// </summary>
    [Serializable]
    public class F2NException : ApplicationException {

        private bool logged = false;

        public F2NException() {
        }

        public F2NException(string msg) :base(msg) {
        }

        /// <value>Indicates whether the exception is logged or not</value>
        public bool Logged {
            get { return this.logged; }
            set { this.logged = value; }
        }
    }
}
