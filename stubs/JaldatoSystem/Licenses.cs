// Stand-in for the collector's reader of a KTA server's licence information. The server can't be
// had here, so the licences are answered from a data file per host:
//   <DataDirectory>/Licenses/<host>.txt
// one licence a line, "kind|ID|name|used" with kind Volume or Station; lines starting with '#' are
// skipped. It only reports usage: it grants and checks nothing.
using System;
using System.Collections.Generic;
using System.IO;
using JaldatoSystem;

namespace JaldatoCollector
{
    public enum LicenseKind { Volume, Station }

    /// <summary>One licence of the server and how much of it is used.</summary>
    public class LicenseInfo
    {
        public string ID;
        public string Name;
        public int Used;
    }

    public static class LicenseInformation
    {
        /// <summary>
        /// The licences of one kind on a host (an empty host reads as localhost). Failures are
        /// reported through errMsg (empty on success) with null returned, never thrown.
        /// </summary>
        public static List<LicenseInfo> GetLicenses(string host, LicenseKind kind, out string errMsg)
        {
            errMsg = string.Empty;
            string server = string.IsNullOrEmpty(host) ? "localhost" : host;
            try
            {
                string file = Path.Combine(Settings.Instance.QueryFolder("DataDirectory", "Licenses"), server + ".txt");
                if (!File.Exists(file))
                {
                    errMsg = $"No licence information was found on '{server}'.";
                    return null;
                }
                List<LicenseInfo> licenses = new List<LicenseInfo>();
                foreach (string line in File.ReadAllLines(file))
                {
                    if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                        continue;
                    string[] fields = line.Split('|');
                    if (fields.Length != 4 || !Enum.TryParse(fields[0].Trim(), true, out LicenseKind lineKind) || !int.TryParse(fields[3].Trim(), out int used))
                    {
                        errMsg = $"The licence information of '{server}' holds a line that can't be read: {line}";
                        return null;
                    }
                    if (lineKind == kind)
                        licenses.Add(new LicenseInfo { ID = fields[1].Trim(), Name = fields[2].Trim(), Used = used });
                }
                return licenses;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return null;
            }
        }
    }
}
