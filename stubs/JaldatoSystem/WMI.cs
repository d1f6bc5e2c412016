// Stand-in for the maker's WMI client (JaldatoAPI.WMI) and the collector's property bag
// (JaldatoCollector.PropertyObjectBag). WMI on a remote Windows host can't be had here, so the
// client answers from data files, one per computer and WMI class:
//   <DataDirectory>/WMI/<computer>/<class>.txt
// Each instance of the class is a block of "Property=Value" lines; a blank line ends a block;
// lines starting with '#' are skipped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JaldatoCollector;
using JaldatoSystem;

namespace JaldatoCollector
{
    /// <summary>The properties of one WMI instance; an unknown property reads as null.</summary>
    public class PropertyObjectBag
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string property]
        {
            get { return _values.TryGetValue(property, out object value) ? value : null; }
            internal set { _values[property] = value; }
        }

        public bool ContainsKey(string property) { return _values.ContainsKey(property); }
    }
}

namespace JaldatoAPI.WMI
{
    public class WMIData
    {
        /// <summary>One bag per instance of the class.</summary>
        public List<PropertyObjectBag> Properties { get; } = new List<PropertyObjectBag>();
    }

    public class Client
    {
        /// <summary>
        /// Reads every instance of a WMI class on a computer. Failures are reported through errMsg
        /// (empty on success), never thrown. properties, when not empty, is a comma-separated list
        /// of the properties to return. connectionOptions is not used: the data files need no
        /// connection. The user and password are not checked by the data files either.
        /// </summary>
        public WMIData GetWMIClass(string computerName, object connectionOptions, string user, string password, string wmiNamespace, string wmiClass, out string errMsg, string properties)
        {
            errMsg = string.Empty;
            try
            {
                string computer = string.IsNullOrEmpty(computerName) ? "localhost" : computerName;
                string folder = Path.Combine(Settings.Instance.QueryFolder("DataDirectory", "WMI"), computer);
                if (!Directory.Exists(folder))
                {
                    errMsg = $"The computer '{computer}' can't be reached through WMI.";
                    return null;
                }
                string file = Path.Combine(folder, wmiClass + ".txt");
                if (!File.Exists(file))
                {
                    errMsg = $"Invalid class '{wmiClass}' in namespace '{wmiNamespace}' on '{computer}'.";
                    return null;
                }
                string[] wanted = (properties ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
                WMIData data = new WMIData();
                PropertyObjectBag bag = null;
                foreach (string line in File.ReadAllLines(file))
                {
                    if (line.Trim().Length == 0)
                    {
                        bag = null;
                        continue;
                    }
                    int equals = line.IndexOf('=');
                    if (line.TrimStart().StartsWith("#") || equals < 0)
                        continue;
                    string name = line.Substring(0, equals).Trim();
                    if (wanted.Length > 0 && !wanted.Contains(name, StringComparer.OrdinalIgnoreCase))
                        continue;
                    if (bag == null)
                        data.Properties.Add(bag = new PropertyObjectBag());
                    bag[name] = line.Substring(equals + 1).Trim();
                }
                return data;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return null;
            }
        }
    }
}
