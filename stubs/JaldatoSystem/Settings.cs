// Stand-in for the maker's framework (JaldatoSystem.Settings): the host product's settings,
// read from the running exe's appSettings.
using System;
using System.Configuration;
using System.IO;

namespace JaldatoSystem
{
    public class Settings
    {
        public static Settings Instance { get; } = new Settings();

        /// <summary>Reads the value on every call, so a changed config is seen at once.</summary>
        public string QueryValue(string key)
        {
            ConfigurationManager.RefreshSection("appSettings");
            return ConfigurationManager.AppSettings[key] ?? string.Empty;
        }

        /// <summary>A folder setting, relative paths taken from the exe's folder; "Data" when the setting is absent.</summary>
        internal string QueryFolder(string key, params string[] subFolders)
        {
            string folder = QueryValue(key);
            if (folder.Length == 0)
                folder = "Data";
            folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            foreach (string sub in subFolders)
                folder = Path.Combine(folder, sub);
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
