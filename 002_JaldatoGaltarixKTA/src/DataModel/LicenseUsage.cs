using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using JaldatoSystem.ExtensionMethods;

namespace Jaldato.GaltarixKTA.DataModel
{
    /// <summary>
    /// One row of the licence thresholds grid: the licence the user names and its threshold.
    /// </summary>
    public class LicenseThreshold
    {
        [LocalizedDisplayName(ResourceNames.HeadingName)]
        public string Name { get; set; }

        [LocalizedDisplayName(ResourceNames.HeadingThreshold)]
        public int Threshold { get; set; }
    }

    /// <summary>
    /// Threshold rows for the licensing tests: volume licensing compares with ">=" and station
    /// licensing with "&lt;=". Each kind keeps its own rows for the wizard session (Globals.Instance),
    /// so switching tests keeps what was entered and a new session starts empty.
    /// </summary>
    public static class LicenseUsage
    {
        private static Globals _session;
        private static BindingList<LicenseThreshold> _thresholdsGE;
        private static BindingList<LicenseThreshold> _thresholdsLE;

        public static object Thresholds(bool isGE)
        {
            if (_session != Globals.Instance)
            {
                _session = Globals.Instance;
                _thresholdsGE = new BindingList<LicenseThreshold>();
                _thresholdsLE = new BindingList<LicenseThreshold>();
            }
            return isGE ? _thresholdsGE : _thresholdsLE;
        }

        /// <summary>
        /// The rows with a name as "name,operator,threshold", separated by ';', in one escaped
        /// Thresholds parameter.
        /// </summary>
        public static string GetUrlPostDataString(object thresholds, bool isGE)
        {
            string op = isGE ? ">=" : "<=";
            IEnumerable<LicenseThreshold> rows = (thresholds as IEnumerable<LicenseThreshold>) ?? Enumerable.Empty<LicenseThreshold>();
            return "Thresholds=" + string.Join(";",
                rows.Where(row => !string.IsNullOrEmpty(row.Name)).Select(row => row.Name + "," + op + "," + row.Threshold)).EscapeDataString();
        }
    }
}
