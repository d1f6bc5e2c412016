/*
 * Builds and registers a monitor test for one of two reporting database checks, record age or
 * record count, chosen by Globals.Reporting.currentTest. Unlike the other test kinds here, the
 * credentials come from the DSN in the selected settings, and FormURLandPostData escapes user and
 * password at the point where it appends them. AddTestTier2 builds the request, adds the test,
 * attaches the resource under the monitor root and sets its diagram display, and it stores the
 * first failure in LastError.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using JaldatoSystem;
using JaldatoSystem.Wizard;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using JaldatoSystem.ExtensionMethods;

using Jaldato.GaltarixKTA;
using Jaldato.GaltarixKTA.Editors;

namespace Jaldato.GaltarixKTA.Tests
{
    /// <summary>
    /// Every override switches on Globals.Reporting.currentTest. AgeCountSettings and
    /// RecordCountSettings supply the values for each check.
    /// </summary>
    public class AddRunTestReporting : AddRunTestBase
    {
        /// <summary>
        /// Both reporting tests expect the Galtarix reply. Any other value falls back to the base
        /// reply.
        /// </summary>
        public override string ExpectedResponse
        {
            get
            {
                Enums.ReportingTest currentTest = Globals.Reporting.currentTest;
                switch (currentTest) {
                    case Enums.ReportingTest.AgeCount:
                    case Enums.ReportingTest.RecordCount:
                        return "GALTARIX TEST OK";
                    default:
                        return base.ExpectedResponse;
                }
            }
        }

        /// <summary>
        /// Takes the credentials from the DSN in the current check's settings. Any value other than
        /// the two listed returns null.
        /// </summary>
        public override CredentialDetail Credentials
        {
            get
            {
                CredentialDetail rc = null;
                switch (Globals.Reporting.currentTest)
                {
                    case Enums.ReportingTest.AgeCount:
                        rc = Globals.Reporting.AgeCountSettings.DSN.Credentials;
                        break;
                    case Enums.ReportingTest.RecordCount:
                        rc = Globals.Reporting.RecordCountSettings.DSN.Credentials;
                        break;
                }

                return rc;
            }
        }

        /// <summary>
        /// Returns the description for AgeCount or RecordCount; any other value gives String.Empty.
        /// </summary>
        public override string GenerateTestDescription()
        {
            string rc = String.Empty;

            switch (Globals.Reporting.currentTest) {
                case Enums.ReportingTest.AgeCount:
                    rc = Properties.Resources.strTestDescReporting_AgeCount;
                    break;
                case Enums.ReportingTest.RecordCount:
                    rc = Properties.Resources.strTestDescReporting_RecordCount;
                    break;
            }

            return rc;
        }

        /// <summary>
        /// Server, DSN name, threshold values, operator and metric go in the query string, while
        /// timeout, credentials and debug flag are posted. A value with no case leaves both outputs
        /// empty.
        /// </summary>
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            url = String.Empty;
            postData = String.Empty;
            string userId;
            string password;
            string domain;
            GetUserNameAndPassword(out userId, out password, out domain);
            string debugStr = debug ? DebugFlag : String.Empty;

            Enums.ReportingTest currentTest = Globals.Reporting.currentTest;

            switch (currentTest)
            {
                // The age check gives its limit as Days and Mins next to the Operator. For
                // example, 2 days and 30 minutes appends "&Days=2&Mins=30".
                case Enums.ReportingTest.AgeCount:
                    ReportDataAgingSettings formSettingsDataAge = Globals.Reporting.AgeCountSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTAStageRecordAging.aspx?" +
                        "Server=" + formSettingsDataAge.Host +
                        "&DSN=" + formSettingsDataAge.DSN.DSN +
                        "&Days=" + formSettingsDataAge.Days.ToString() +
                        "&Mins=" + formSettingsDataAge.Mins.ToString() +
                        "&Operator=" + formSettingsDataAge.Operator +
                        "&Metric=" + Globals.metric1Name;
                    // The body has the same layout for both checks: timeout, escaped user and
                    // password, and the debug flag.
                    postData = "Timeout=" + Globals.testTimeout.ToString() + "&UserID=" + userId.EscapeDataString() + "&Password=" + password.EscapeDataString() +
                        "&Debug=" + debugStr;
                    break;

                // The count check sends a single Threshold with its Operator. For example, a
                // threshold of 1000 appends "&Threshold=1000".
                case Enums.ReportingTest.RecordCount:
                    ReportRecordCountSettings formSettingsRecordCount = Globals.Reporting.RecordCountSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTAStageRecordCount.aspx?" +
                        "Server=" + formSettingsRecordCount.Host +
                        "&DSN=" + formSettingsRecordCount.DSN.DSN +
                        "&Threshold=" + formSettingsRecordCount.Threshold +
                        "&Operator=" + formSettingsRecordCount.Operator +
                        "&Metric=" + Globals.metric1Name;
                    postData = "Timeout=" + Globals.testTimeout.ToString() + "&UserID=" + userId.EscapeDataString() + "&Password=" + password.EscapeDataString() +
                        "&Debug=" + debugStr;
                    break;

            }

            return (true);
        }

        /// <summary>
        /// Registers the test with the same three MonitorOperations calls as the other test kinds.
        /// The first non-OK status, or any exception message, goes to LastError and the method
        /// returns false.
        /// </summary>
        protected override bool AddTestTier2()
        {
            try {
                int anID = 0;
                string aMonitorName = Globals.theMonitor;
                string aResourceName = Globals.theResource;
                string aTestDescription = Globals.testDescription;
                string url;
                string postData;
                FormURLandPostData(Globals.debug, out url, out postData);
                string expectedResponse = Globals.expectedResponse;
                bool expectedResponseIsRegEx = false;
                int testTimeout = Globals.testTimeout;
                // Reporting checks do not depend on the network check.
                bool dependsNetworkOK = false;
                AlwaysRun alwaysRun = AlwaysRun.Never;
                bool dependencyParent = false;
                bool notifyFail = true;
                bool notifyRecover = true;

                MonitorOperations mon = new MonitorOperations();
                string result = mon.AddTest(aMonitorName, aResourceName, aTestDescription, url, postData, expectedResponse, expectedResponseIsRegEx, 
                    testTimeout, dependsNetworkOK, alwaysRun, dependencyParent, notifyFail, notifyRecover, ref anID);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }

                string rootResourceName;
                mon.GetRootResourceName(aMonitorName, out rootResourceName);
                string parentResource = rootResourceName;
                string childResource = Globals.theResource;
                string alwaysRunTestName = null;

                // Attaches the new resource directly under the monitor's root resource.
                result = mon.AddResource(aMonitorName, parentResource, childResource, alwaysRunTestName);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }

                string resourceName = Globals.theResource;
                PointF resourcePosition = new PointF(700,150);

                // Set a default diagram image for the resource
				string fileName = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Reporting);

                // Set a scaling factor of 1 for the resource
                PointF iconScalingFactor = new PointF(1, 1);

                // Set the diagram node font size for the resource to be the maximum default font size
                int fontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;

                // Has the monitor diagram settings been changed and not saved?
                bool save = true;

                // The resource gets the reporting image at scale 1 and with the default font size.
                result = mon.SetResourceDisplaySettings(aMonitorName, aResourceName, resourceName, fileName, iconScalingFactor, fontSize, save);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }
            }
            catch (Exception ex) {
                LastError = ex.Message;
                return false;
            }
            return true;
        }
    }
}
