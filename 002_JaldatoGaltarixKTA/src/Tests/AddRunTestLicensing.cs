/*
 * Builds and registers Galtarix license-usage checks as monitor tests, with
 * Globals.Licensing.currentTest choosing between a volume license check and a station license
 * check. GenerateTestDescription picks the description, FormURLandPostData builds the test-server
 * URL and form body from the shared LicenseUsageSettings, and AddTestTier2 adds the test, places
 * its resource under the monitor's root resource and sets its display settings. Expected response
 * and credentials come from AddRunTestBase. Any result other than "OK", or an exception, stops the
 * sequence and leaves the text in LastError.
 */
using System;
using System.Diagnostics;
using System.Drawing;

using JaldatoSystem;

using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.UserInterface.WizardEditors;
using Jaldato.GaltarixKTA.Editors;
using JaldatoSystem.UserInterface.MonitorDiagram;
using Jaldato.GaltarixKTA.DataModel;
using JaldatoSystem.Wizard;

namespace Jaldato.GaltarixKTA.Tests
{
    public class AddRunTestLicensing : AddRunTestBase
    //
    //	class AddRunTestLicensing
    //
    //	Adds and/or runs tests that test the health of the Galtarix Licensing installation.
    //---------------------------------------------------------------------------
    {

        //methods

        public override string GenerateTestDescription()
        {
            // A currentTest value with no case leaves the description empty.
            string strGeneratedTestDescription = string.Empty;
            switch (Jaldato.GaltarixKTA.Globals.Instance.Licensing.currentTest)
            {
                case Enums.LicensingTest.VolumeLicense:
                    strGeneratedTestDescription = Properties.Resources.strTestDescLicensing_VolumeLicense;
                    break;
                case Enums.LicensingTest.StationLicense:
                    strGeneratedTestDescription = Properties.Resources.strTestDescLicensing_StationLicense;
                    break;
            }
            return strGeneratedTestDescription;
        }
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            // Both outputs start empty, so an unmatched currentTest returns true with no URL or
            // body.
            url = string.Empty;
            postData = string.Empty;
            string userID, password, domain;
            GetUserNameAndPassword(out userID, out password, out domain);

            // When debug is false the Debug field is still sent, with an empty value.
            string debugFlagTemp = debug ? DebugFlag : string.Empty;

            Enums.LicensingTest currentTest = Globals.Licensing.currentTest;
            switch (currentTest)
            {
                case Enums.LicensingTest.VolumeLicense:
                    // Both license tests read the same Globals.Licensing.LicenseSettings.
                    LicenseUsageSettings VolumeLicenseMonitortheSettings = Globals.Licensing.LicenseSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/CheckPageLicenseCount.aspx";
                    // The thresholds part of the body comes from
                    // DataModel.LicenseUsage.GetUrlPostDataString, called with true here and false
                    // for the station check. Server, metric, timeout and debug are appended after
                    // it.
                    postData = DataModel.LicenseUsage.GetUrlPostDataString(VolumeLicenseMonitortheSettings.Thresholds, true) +
                        "&Server=" + VolumeLicenseMonitortheSettings.ServerName +
                        "&Metric=" + Globals.metric1Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.LicensingTest.StationLicense:
                    LicenseUsageSettings StationLicenseMonitortheSettings = Globals.Licensing.LicenseSettings;
                    // The station check also sends Metric2 from Globals.metric2Name, alongside
                    // Metric.
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/CheckStationCount.aspx";
                    postData = DataModel.LicenseUsage.GetUrlPostDataString(StationLicenseMonitortheSettings.Thresholds, false) +
                        "&Server=" + StationLicenseMonitortheSettings.ServerName +
                        "&Metric=" + Globals.metric1Name +
                        "&Metric2=" + Globals.metric2Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Debug=" + debugFlagTemp;
                    break;
            }
            // Always returns true.
            return true;
        }
        protected override bool AddTestTier2()
        {
            {
                try
                {
                    // Passed by ref to AddTest; its value is not read again here.
                    int uniqueGaltarixComponentTestID = 0;
                    string monitor = Globals.theMonitor;
                    string resource = Globals.theResource;
                    string testDescription = Globals.testDescription;
                    string testURL;
                    string postData;
                    // crudely, we need to generate the URL this test uses from the settings we saved in Globals
                    FormURLandPostData(Globals.debug, out testURL, out postData);
                    string expectedValue = Globals.expectedResponse;
                    // Passed to AddTest as false regardless of Globals.debug.
                    bool debugFlag = false;
                    int timeout = Globals.testTimeout;
                    bool autoConfigureResource = false;
                    AlwaysRun alwaysRunTest = AlwaysRun.Never;
                    bool alwaysRunWhileMonitorOffline = false;
                    bool failResourceOnTestFailure = true;
                    bool mirrorFailure = true;
                    MonitorOperations monitorOps = new MonitorOperations();
                    string testOpResult = monitorOps.AddTest(monitor, resource, testDescription, testURL, postData, expectedValue, debugFlag, timeout,
                        autoConfigureResource, alwaysRunTest, alwaysRunWhileMonitorOffline, failResourceOnTestFailure, mirrorFailure,
                        ref uniqueGaltarixComponentTestID);
                    // Only the exact string "OK" counts as success; anything else becomes
                    // LastError.
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    string parentResource;
                    // parentResource is the explicit parent for the resource added next.
                    monitorOps.GetRootResourceName(monitor, out parentResource);
                    string explicitParentResource = parentResource;
                    string childResource = Globals.theResource;
                    string childNodeDisplayName = null;
                    testOpResult = monitorOps.AddResource(monitor, explicitParentResource, childResource, childNodeDisplayName);
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    //Set Resource Properties
                    var ResourceFriendlyName = Globals.theResource;
                    // The icon file is chosen for the Licensing component; the other display
                    // values are fixed.
                    var ResourceIcon = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Licensing);
                    PointF ResourceIconOffset = new PointF(1, 1);
                    var ResourceFontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;
                    bool ResourceShowLastMessage = true;

                    // resource holds the same Globals.theResource value as childResource, so this
                    // styles the resource just added.
                    testOpResult = monitorOps.SetResourceDisplaySettings(monitor, resource, ResourceFriendlyName, ResourceIcon,
                    ResourceIconOffset, ResourceFontSize, ResourceShowLastMessage);
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    // Any exception ends the method with false, keeping only its message.
                    LastError = e.Message;
                    return false;
                }

                return true;
            }

        }
    }
}
