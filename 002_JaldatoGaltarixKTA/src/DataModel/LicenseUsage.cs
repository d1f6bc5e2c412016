using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jaldato.GaltarixKTA.Properties;
using JaldatoCollector;
using JaldatoSystem.ExtensionMethods;

namespace Jaldato.GaltarixKTA.DataModel
{
    /// <summary>
    /// One row of the licence thresholds grid: a licence of the KTA server, how much of it is used
    /// and the threshold the user gives it.
    /// </summary>
    public class LicenseThreshold
    {
        [LocalizedDisplayName(ResourceNames.HeadingID)]
        public string ID { get; private set; }

        [LocalizedDisplayName(ResourceNames.HeadingName)]
        public string Name { get; private set; }

        [LocalizedDisplayName(ResourceNames.HeadingUsed)]
        public int Used { get; private set; }

        [LocalizedDisplayName(ResourceNames.HeadingThreshold)]
        public int Threshold { get; set; }

        public LicenseThreshold(LicenseInfo license)
        {
            ID = license.ID;
            Name = license.Name;
            Used = license.Used;
        }
    }

    /// <summary>
    /// Threshold rows for the licensing tests: volume licensing compares with ">=" and station
    /// licensing with "&lt;=".
    /// </summary>
    public static class LicenseUsage
    {
        /// <summary>
        /// Fetches the licences of the test's kind (volume when isGE, station otherwise) from the
        /// licence information of the KTA server on the cached host. When they can't be had, the
        /// error is shown and the list is empty.
        /// </summary>
        public static object Thresholds(bool isGE)
        {
            List<LicenseInfo> licenses = LicenseInformation.GetLicenses(Globals.Instance.CachedHost, isGE ? LicenseKind.Volume : LicenseKind.Station, out string errMsg);
            if (licenses == null)
            {
                JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(null, string.Format(Resources.strErrGetLicenseInfo, errMsg), Resources.strWizTitle);
                licenses = new List<LicenseInfo>();
            }
            return new BindingList<LicenseThreshold>(licenses.Select(license => new LicenseThreshold(license)).ToList());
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
