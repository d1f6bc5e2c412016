// Stand-in for the maker's framework (JaldatoSystem.Logging): appends to a log file in the
// folder named by the DataDirectory setting.
using System;
using System.IO;

namespace JaldatoSystem
{
    public class Logging
    {
        private readonly string _appName;
        private readonly string _logName;

        public Logging(string appName, string logName)
        {
            _appName = appName;
            _logName = logName;
        }

        public void Error(string message) { Write("ERROR", message); }

        public void Info(string message) { Write("INFO", message); }

        private void Write(string level, string message)
        {
            try
            {
                string file = Path.Combine(Settings.Instance.QueryFolder("DataDirectory", "Logs"), _logName + ".log");
                File.AppendAllText(file, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {level} [{_appName}] {message}{Environment.NewLine}");
            }
            catch (Exception) { }   // logging must never break the caller
        }
    }
}
