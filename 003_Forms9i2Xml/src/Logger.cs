/*
 * Writes prefixed messages to standard error until a log file is set, then to that file. Each new
 * file closes the previous one, and a file that received nothing is deleted when it is closed.
 */
using System;
using System.IO;

namespace Forms9i2Xml
{
    class Logger : IDisposable
    {
        /// <summary>
        /// Static, so the current target is shared by every Logger instance.
        /// </summary>
        private static TextWriter log_;
        private TextWriter logFile_;
        private bool dirty;
        private string logPath = String.Empty;

        internal Logger()
            : base()
        {
            log_ = Console.Error;
        }

        public void Dispose()
        {
            if (logFile_ != null)
            {
                logFile_.Close();
                // Any write sets dirty, so only an untouched log file is removed.
                if (!dirty && !String.IsNullOrEmpty(logPath))
                    System.IO.File.Delete(logPath);
            }
            log_ = Console.Error;
        }

        internal void SetLogFile(string logFile)
        {
            // Closes, and possibly deletes, the previous module's log before opening the next.
            if (logFile_ != null)
                Dispose();
            logPath = logFile;
            logFile_ = new System.IO.StreamWriter(logFile, false);
            log_ = logFile_;
            dirty = false;
        }

        internal void Log(string error)
        {
            log_.WriteLine(error);
            dirty = true;
        }

        internal void LogError(string error)
        {
            log_.WriteLine("ERROR: " + error);
            dirty = true;
        }

        internal void LogWarning(string warning)
        {
            log_.WriteLine("WARNING: " + warning);
            dirty = true;
        }

        internal void LogInfo(string warning)
        {
            log_.WriteLine("INFO: " + warning);
            dirty = true;
        }
    }
}
