/*
 * Builds and registers Galtarix database checks as monitor tests, with
 * Globals.Database.currentTest deciding the response text, credentials, description and target
 * page. The tests fall into three groups: a WMI service-state check on the connected host, a query
 * check shared by five database kinds, and a size check shared by their five Size counterparts.
 * FormURLandPostData turns the group's saved settings into a test-server URL and a form body.
 * AddTestTier2 calls it, adds the test to the monitor, places the resource under the monitor's
 * root resource and sets its display settings. A result other than "OK", or an exception, stops
 * the sequence and leaves the text in LastError.
 */
using System;
using System.Diagnostics;
using System.Drawing;

using Jaldato.GaltarixKTA;
using JaldatoSystem;
using JaldatoSystem.Wizard;

using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.UserInterface.WizardEditors;
using Jaldato.GaltarixKTA.Editors;
using JaldatoSystem.UserInterface.MonitorDiagram;

namespace Jaldato.GaltarixKTA.Tests
{
    /// <summary>
    /// Overrides the AddRunTestBase members whose values depend on the selected database test.
    /// </summary>
    public class AddRunTestDatabase : AddRunTestBase
    //
    //	class AddRunTestDatabase
    //
    //	Adds and/or runs tests that test the health of the Galtarix Database Services installation.
    //---------------------------------------------------------------------------
    {

        // properties

        public override string ExpectedResponse
        {
            get
            {
                // The service check expects a different reply from the query and size checks. A
                // currentTest outside these cases falls back to the base class's expected
                // response.
                Enums.DatabaseTest currentTest = Jaldato.GaltarixKTA.Globals.Instance.Database.currentTest;
                switch (currentTest)
                {
                    case Enums.DatabaseTest.DatabaseServices:
                        return "WMI TEST OK";
                    case Enums.DatabaseTest.Database:
                    case Enums.DatabaseTest.DocumentsDatabase:
                    case Enums.DatabaseTest.ReportingDatabase:
                    case Enums.DatabaseTest.ReportingStagingDatabase:
                    case Enums.DatabaseTest.SimulatorDatabase:
                    case Enums.DatabaseTest.SizeDatabase:
                    case Enums.DatabaseTest.SizeDocumentsDatabase:
                    case Enums.DatabaseTest.SizeReportingDatabase:
                    case Enums.DatabaseTest.SizeReportingStagingDatabase:
                    case Enums.DatabaseTest.SizeSimulatorDatabase:
                        return "GALTARIX TEST OK";
                }
                return base.ExpectedResponse;
            }
        }


        // override the following properties to return the password and/or domain we want the URL to use
        public override CredentialDetail Credentials
        {
            get
            {
                // Stays null for a currentTest value with no case below.
                CredentialDetail credential = null;
                switch (Jaldato.GaltarixKTA.Globals.Instance.Database.currentTest)
                {
                    case Enums.DatabaseTest.DatabaseServices:
                        // The service check uses the cached connection credentials. The query and
                        // size checks use the credentials stored on their own data source
                        // settings, so the two groups can use different accounts.
                        credential = Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Credentials;
                        break;
                    case Enums.DatabaseTest.Database:
                    case Enums.DatabaseTest.DocumentsDatabase:
                    case Enums.DatabaseTest.ReportingDatabase:
                    case Enums.DatabaseTest.ReportingStagingDatabase:
                    case Enums.DatabaseTest.SimulatorDatabase:
                        // All five query kinds read the single DatabaseSettings object, so they
                        // share one set of credentials.
                        credential = Jaldato.GaltarixKTA.Globals.Instance.Database.DatabaseSettings.DataSourceSettings.Credentials;
                        break;
                    case Enums.DatabaseTest.SizeDatabase:
                    case Enums.DatabaseTest.SizeDocumentsDatabase:
                    case Enums.DatabaseTest.SizeReportingDatabase:
                    case Enums.DatabaseTest.SizeReportingStagingDatabase:
                    case Enums.DatabaseTest.SizeSimulatorDatabase:
                        // All five size kinds likewise share DatabaseSizeSettings and its
                        // credentials.
                        credential = Jaldato.GaltarixKTA.Globals.Instance.Database.DatabaseSizeSettings.DataSourceSettings.Credentials;
                        break;
                }

                return credential;
            }
        }
            

        //methods

        public override string GenerateTestDescription()
        {
            // Every database test has its own resource string; a value with no case leaves the
            // description empty.
            string strGeneratedTestDescription = string.Empty;
            switch (Jaldato.GaltarixKTA.Globals.Instance.Database.currentTest)
            {
                case Enums.DatabaseTest.DatabaseServices:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_DatabaseServices;
                    break;
                case Enums.DatabaseTest.Database:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_Database;
                    break;
                case Enums.DatabaseTest.DocumentsDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_DocumentsDatabase;
                    break;
                case Enums.DatabaseTest.ReportingDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_ReportingDatabase;
                    break;
                case Enums.DatabaseTest.ReportingStagingDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_ReportingStagingDatabase;
                    break;
                case Enums.DatabaseTest.SimulatorDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SimulatorDatabase;
                    break;
                case Enums.DatabaseTest.SizeDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SizeDatabase;
                    break;
                case Enums.DatabaseTest.SizeDocumentsDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SizeDocumentsDatabase;
                    break;
                case Enums.DatabaseTest.SizeReportingDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SizeReportingDatabase;
                    break;
                case Enums.DatabaseTest.SizeReportingStagingDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SizeReportingStagingDatabase;
                    break;
                case Enums.DatabaseTest.SizeSimulatorDatabase:
                    strGeneratedTestDescription = Properties.Resources.strTestDescDatabase_SizeSimulatorDatabase;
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
            // The three credential fields are escaped with the EscapeDataString extension before
            // use. The query and size bodies carry UserID and Password but no Domain.
            GetUserNameAndPassword(out userID, out password, out domain);
            userID = userID.EscapeDataString();
            password = password.EscapeDataString();
            domain = domain.EscapeDataString();

            // With debug false the Debug field is still sent, with an empty value.
            string debugFlagTemp = debug ? DebugFlag : string.Empty;

            Enums.DatabaseTest currentTest = Globals.Database.currentTest;
            switch (currentTest)
            {
                case Enums.DatabaseTest.DatabaseServices:
                    // The target computer is the cached connection host and the required state is
                    // fixed at Running.
                    WMIServiceStateSettings DatabaseServicestheSettings = Globals.Database.WMIServiceStateSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/WMICheckServiceState.aspx" +
                        "?ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host +
                        "&State=Running";
                    // The service names go in the body, escaped like the credentials.
                    postData = "Names=" + DatabaseServicestheSettings.Names.EscapeDataString() +
                        "&Domain=" + domain +
                        "&UserID=" + userID +
                        "&Password=" + password +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.DatabaseTest.Database:
                case Enums.DatabaseTest.DocumentsDatabase:
                case Enums.DatabaseTest.ReportingDatabase:
                case Enums.DatabaseTest.ReportingStagingDatabase:
                case Enums.DatabaseTest.SimulatorDatabase:
                    // The five database kinds share one DatabaseQuerySettings, so they differ only
                    // in their description, not in the URL or body built here.
                    DatabaseQuerySettings DatabaseSettings = Globals.Database.DatabaseSettings;
                    // DSN, Provider in its ToString form and Impersonate are appended to the query
                    // string by concatenation.
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KFSCheckDatabaseQuery.aspx" +
                        "?DSN=" + DatabaseSettings.DataSourceSettings.DSN +
                        "&Provider=" + DatabaseSettings.DataSourceSettings.Provider.ToString() +
                        "&Impersonate=" + DatabaseSettings.Impersonate;
                    // The query and size checks send the same body shape: UserID, Password and
                    // Debug.
                    postData = "UserID=" + userID +
                        "&Password=" + password +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.DatabaseTest.SizeDatabase:
                case Enums.DatabaseTest.SizeDocumentsDatabase:
                case Enums.DatabaseTest.SizeReportingDatabase:
                case Enums.DatabaseTest.SizeReportingStagingDatabase:
                case Enums.DatabaseTest.SizeSimulatorDatabase:
                    // The size check reads DatabaseSizeSettings and adds Threshold and
                    // Globals.metric1Name to the same query string fields the query check uses.
                    DatabaseSizeSettings DatabaseSizeSettings1 = Globals.Database.DatabaseSizeSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/GaltarixCheckDatabaseSize.aspx" +
                        "?DSN=" + DatabaseSizeSettings1.DataSourceSettings.DSN +
                        "&Provider=" + DatabaseSizeSettings1.DataSourceSettings.Provider.ToString() +
                        "&Impersonate=" + DatabaseSizeSettings1.Impersonate +
                        "&Threshold=" + DatabaseSizeSettings1.Threshold +
                        "&Metric=" + Globals.metric1Name;
                    postData = "UserID=" + userID +
                        "&Password=" + password +
                        "&Debug=" + debugFlagTemp;
                    break;            
            }
            // Always returns true, whatever currentTest holds.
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
                    // Passed to AddTest as false regardless of Globals.debug, which only controls
                    // the Debug field inside the URL or body.
                    bool debugFlag = false;
                    int timeout = Globals.testTimeout;
                    // These fixed flags are passed unchanged to AddTest for every database test.
                    bool autoConfigureResource = false;
                    AlwaysRun alwaysRunTest = AlwaysRun.Never;
                    bool alwaysRunWhileMonitorOffline = false;
                    bool failResourceOnTestFailure = true;
                    bool mirrorFailure = true;
                    MonitorOperations monitorOps = new MonitorOperations();
                    string testOpResult = monitorOps.AddTest(monitor, resource, testDescription, testURL, postData, expectedValue, debugFlag, timeout,
                        autoConfigureResource, alwaysRunTest, alwaysRunWhileMonitorOffline, failResourceOnTestFailure, mirrorFailure,
                        ref uniqueGaltarixComponentTestID);
                    // Success is only the exact string "OK". Any other text becomes LastError and
                    // the resource steps are skipped.
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    string parentResource;
                    // parentResource is used as the explicit parent when the test's resource is
                    // added next.
                    monitorOps.GetRootResourceName(monitor, out parentResource);
                    string explicitParentResource = parentResource;
                    string childResource = Globals.theResource;
                    string childNodeDisplayName = null;
                    // A null display name is passed; the friendly name is set afterwards through
                    // SetResourceDisplaySettings.
                    testOpResult = monitorOps.AddResource(monitor, explicitParentResource, childResource, childNodeDisplayName);
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    //Set Resource Properties
                    var ResourceFriendlyName = Globals.theResource;
                    // The icon file is chosen for the Database component. Offset, font size and
                    // show-last-message are fixed.
                    var ResourceIcon = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Database);
                    PointF ResourceIconOffset = new PointF(1, 1);
                    var ResourceFontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;
                    bool ResourceShowLastMessage = true;

                    // resource and childResource both hold Globals.theResource, so this styles the
                    // resource just added.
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
                    // Any exception ends the method with false, keeping only its message in
                    // LastError.
                    LastError = e.Message;
                    return false;
                }
                // Reached only when all three monitor operations returned "OK".
                return true;
            }
        }
    }
}
