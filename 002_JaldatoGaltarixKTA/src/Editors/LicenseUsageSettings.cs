/*
 * Holds the data for the license usage editor. Thresholds is typed as object and handed to the
 * thresholds control unchanged.
 */
using System;
using JaldatoSystem.UserInterface;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.Editors
{
    public class LicenseUsageSettings
    {
        public string ServerName = String.Empty;
        public string ThresholdKey = Resources.strThresholdKeyLE;
        public object Thresholds;
    }
}
