/*
 * Builds and registers Galtarix client-login and MFP-device checks as monitor tests, with every
 * value chosen from Globals.Clients.currentTest. GenerateTestDescription and ExpectedResponse
 * supply the description and the text a passing test must return, and Credentials hands the cached
 * connection credentials to the base class. FormURLandPostData turns the selected test's saved
 * settings into a test-server page URL plus a form body. AddTestTier2 calls it, adds the test to
 * the monitor, hangs the resource under the monitor's root resource and then sets how that
 * resource is drawn. Any step that does not answer "OK" stops the sequence and leaves its text in
 * LastError.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Drawing;

using Jaldato.GaltarixKTA;
using Jaldato.GaltarixKTA.Editors;
using JaldatoSystem;
using JaldatoSystem.Wizard;
using JaldatoSystem.UserInterface.MonitorDiagram;
using JaldatoSystem.UserInterface.WizardEditors;

using JaldatoSystem.ExtensionMethods;

namespace Jaldato.GaltarixKTA.Tests
{
    /// <summary>
    /// Overrides the AddRunTestBase members whose values depend on which client test is selected.
    /// </summary>
    public class AddRunTestClients : AddRunTestBase
    //
    //	class AddRunTestClients
    //
    //	Adds and/or runs tests that test the health of the Galtarix Clients installation.
    //---------------------------------------------------------------------------
    {
        // properties

        public override string ExpectedResponse
        {
            get
            {
                // Every client test expects this same response text, including the MFP device
                // check, so there is no switch on currentTest here.
                return "GALTARIX TEST OK";
            }
        }


        // override the following properties to return the password and/or domain we want the URL to use
        public override CredentialDetail Credentials
        {
            get
            {
                // Every client test uses the credentials cached for the current connection,
                // whatever currentTest holds.
                CredentialDetail credential = null;
                credential = Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Credentials;
                return credential;
            }
        }


        //methods

        public override string GenerateTestDescription()
        {
            // A currentTest value with no case below leaves the description empty.
            string strGeneratedTestDescription = string.Empty;
            // Each test maps to its own resource string, so a new Enums.ClientsTest value needs a
            // matching case here and in FormURLandPostData.
            switch (Globals.Clients.currentTest)
            {
                case Enums.ClientsTest.WorkspaceLogin:
                    strGeneratedTestDescription = Properties.Resources.strTestDescClients_WorkspaceLogin;
                    break;
                case Enums.ClientsTest.DesignerLogin:
                    strGeneratedTestDescription = Properties.Resources.strTestDescClients_DesignerLogin;
                    break;
                case Enums.ClientsTest.SDKLogin:
                    strGeneratedTestDescription = Properties.Resources.strTestDescClients_SDKLogin;
                    break;
                case Enums.ClientsTest.DeviceManagerLogin:
                    strGeneratedTestDescription = Properties.Resources.strTestDescClients_DeviceManagerLogin;
                    break;
                case Enums.ClientsTest.MFPDevices:
                    strGeneratedTestDescription = Properties.Resources.strTestDescClients_MFPDevices;
                    break;
            }
            return strGeneratedTestDescription;
        }
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            // Both outputs start empty, so a currentTest with no case returns true with an empty
            // URL and body.
            url = string.Empty;
            postData = string.Empty;
            string userID, password, domain;
            // User, password and domain are run through the EscapeDataString extension before
            // being joined into the body. The MFP case uses none of these three and escapes its
            // own credential instead.
            GetUserNameAndPassword(out userID, out password, out domain);
            userID = userID.EscapeDataString();
            password = password.EscapeDataString();
            domain = domain.EscapeDataString();

            // When debug is false the Debug field is still sent, just with an empty value, ending
            // the body in "&Debug=".
            string debugFlagTemp = debug ? DebugFlag : string.Empty;

            Enums.ClientsTest currentTest = Globals.Clients.currentTest;
            switch (currentTest)
            {
                case Enums.ClientsTest.WorkspaceLogin:
                    // The four login tests share Globals.Clients.LoginSettings and differ only in
                    // the page they post to and in the Version field.
                    HostWithCredentialsSettings loginConnectionSettings = Globals.Clients.LoginSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTAWorkplaceLogin.aspx";
                    // Path and ShowResponses are always sent empty. SSL is "1" when UseSSL is set
                    // and empty otherwise, so a non-SSL server gives
                    // "&SSL=&Path=&ShowResponses=&MetricOverall=...".
                    postData = "Server=" + loginConnectionSettings.Host +
                        "&SSL=" + (loginConnectionSettings.UseSSL ? "1" : "") +
                        "&Path=" + "" +
                        "&ShowResponses=" + "" +
                        "&MetricOverall=" + Globals.metric1Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Domain=" + domain +
                        "&User=" + userID +
                        "&Password=" + password +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.ClientsTest.DesignerLogin:
                    HostWithCredentialsSettings DesignerLoginConnectionSettings = Globals.Clients.LoginSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTADesignerLogin.aspx";
                    // The designer page also gets Version, which is "7.7" when UseOption1 is set
                    // and empty otherwise.
                    postData = "Server=" + DesignerLoginConnectionSettings.Host +
                        "&SSL=" + (DesignerLoginConnectionSettings.UseSSL ? "1" : "") +
                        "&Path=" + "" +
                        "&ShowResponses=" + "" +
                        "&MetricOverall=" + Globals.metric1Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Domain=" + domain +
                        "&User=" + userID +
                        "&Password=" + password +
                        "&Version=" + (DesignerLoginConnectionSettings.UseOption1 ? "7.7" : "") +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.ClientsTest.SDKLogin:
                    HostWithCredentialsSettings SDKLoginConnectionSettings = Globals.Clients.LoginSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTASDKLogin.aspx";
                    postData = "Server=" + SDKLoginConnectionSettings.Host +
                        "&SSL=" + (SDKLoginConnectionSettings.UseSSL ? "1" : "") +
                        "&Path=" + "" +
                        "&ShowResponses=" + "" +
                        "&MetricOverall=" + Globals.metric1Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Domain=" + domain +
                        "&User=" + userID +
                        "&Password=" + password +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.ClientsTest.DeviceManagerLogin:
                    HostWithCredentialsSettings DeviceManagerLoginConnectionSettings = Globals.Clients.LoginSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTADeviceManager.aspx";
                    // Version is chosen in order: UseOption1 gives "7.7" even when UseOption2 is
                    // also set, UseOption2 alone gives "7.9", and neither leaves it empty.
                    postData = "Server=" + DeviceManagerLoginConnectionSettings.Host +
                        "&SSL=" + (DeviceManagerLoginConnectionSettings.UseSSL ? "1" : "") +
                        "&Path=" + "" +
                        "&ShowResponses=" + "" +
                        "&MetricOverall=" + Globals.metric1Name +
                        "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                        "&Domain=" + domain +
                        "&User=" + userID +
                        "&Password=" + password +
                        "&Version=" + (DeviceManagerLoginConnectionSettings.UseOption1 ? "7.7" :
                                  (DeviceManagerLoginConnectionSettings.UseOption2 ? "7.9" : "")) +
                        "&Debug=" + debugFlagTemp;
                    break;
                case Enums.ClientsTest.MFPDevices:
                    // The MFP check reads its settings through Globals.Instance.Clients and,
                    // unlike the login tests, puts most of its fields in the query string.
                    MFPDevicesSettings MFPDevicesSettings = Jaldato.GaltarixKTA.Globals.Instance.Clients.MFPDevicesSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckMFPDevices.aspx";
                    // Monitor is sent as the literal text <%=Monitor%> and is not filled in here.
                    // User is the escaped Credential with an "E-" prefix, so a credential svc
                    // gives "&User=E-svc".
                    url += "?ServerURL=" + MFPDevicesSettings.ServerUrl +
                            "&Path=" + MFPDevicesSettings.Path +
                            "&Monitor=<%=Monitor%>" +
                            "&User=" + "E-" + MFPDevicesSettings.Credential.EscapeDataString() +
                            "&MinsOld=" + MFPDevicesSettings.MinsOld +
                            "&Timeout=" + Jaldato.GaltarixKTA.Globals.Instance.testTimeout.ToString() +
                            "&Debug=" + debugFlagTemp;
                    // Each count threshold is sent as operator and limit joined by a comma, so
                    // operator X with limit 50 gives "DeviceCountThreshold=X,50". The version
                    // threshold is a single value, and the four metric names come from
                    // Globals.metric1Name to metric4Name.
                    postData = "DeviceCountThreshold=" + MFPDevicesSettings.OperatorTotalCount + "," + MFPDevicesSettings.ThresholdTotalCount +
                    "&VendorCountThreshold=" + MFPDevicesSettings.OperatorVendorCount + "," + MFPDevicesSettings.ThresholdVendorCount +
                    "&NoContactThreshold=" + MFPDevicesSettings.OperatorNoContactCount + "," + MFPDevicesSettings.ThresholdNoContactCount +
                    "&VersionThreshold=" + MFPDevicesSettings.ThresholdVersions +
                    "&MetricDeviceCount=" + Globals.metric1Name +
                    "&MetricVendorCount=" + Globals.metric2Name +
                    "&MetricVersionCount=" + Globals.metric3Name +
                    "&MetricNoContactCount=" + Globals.metric4Name;
                    break;
            }
            // Always returns true; no case reports failure through the return value.
            return true;
        }
        protected override bool AddTestTier2()
        {
            {
                try
                {
                    // Passed by ref to AddTest; its value is not read again in this method.
                    int uniqueGaltarixComponentTestID = 0;
                    string monitor = Globals.theMonitor;
                    string resource = Globals.theResource;
                    string testDescription = Globals.testDescription;
                    string testURL;
                    string postData;
                    // crudely, we need to generate the URL this test uses from the settings we saved in Globals
                    FormURLandPostData(Globals.debug, out testURL, out postData);
                    string expectedValue = Globals.expectedResponse;
                    // Passed to AddTest as false regardless of Globals.debug, which only affects
                    // the Debug field built into the URL or body.
                    bool debugFlag = false;
                    int timeout = Globals.testTimeout;
                    bool autoConfigureResource = false;
                    // These fixed flags are passed unchanged to AddTest for every client test.
                    AlwaysRun alwaysRunTest = AlwaysRun.Never;
                    bool alwaysRunWhileMonitorOffline = false;
                    bool failResourceOnTestFailure = true;
                    bool mirrorFailure = true;
                    MonitorOperations monitorOps = new MonitorOperations();
                    string testOpResult = monitorOps.AddTest(monitor, resource, testDescription, testURL, postData, expectedValue, debugFlag, timeout,
                        autoConfigureResource, alwaysRunTest, alwaysRunWhileMonitorOffline, failResourceOnTestFailure, mirrorFailure,
                        ref uniqueGaltarixComponentTestID);
                    // Success is only the exact string "OK". Any other text is kept as the error
                    // and no resource is added.
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    string parentResource;
                    // parentResource becomes the explicit parent of the resource added next.
                    monitorOps.GetRootResourceName(monitor, out parentResource);
                    string explicitParentResource = parentResource;
                    string childResource = Globals.theResource;
                    string childNodeDisplayName = null;
                    // The child resource is added with a null display name; its friendly name is
                    // set in the next step.
                    testOpResult = monitorOps.AddResource(monitor, explicitParentResource, childResource, childNodeDisplayName);
                    if (testOpResult != "OK")
                    {
                        LastError = testOpResult;
                        return false;
                    }

                    //Set Resource Properties
                    var ResourceFriendlyName = Globals.theResource;
                    // The icon file is chosen for the Clients component. The offset of (1, 1), the
                    // default font size and showing the last message are fixed.
                    var ResourceIcon = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Clients);
                    PointF ResourceIconOffset = new PointF(1, 1);
                    var ResourceFontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;
                    bool ResourceShowLastMessage = true;

                    // resource holds the same Globals.theResource value as childResource, so these
                    // display settings apply to the resource just added.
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
                    // Any exception from building the URL or from MonitorOperations ends the
                    // method with false, with only its message kept in LastError.
                    LastError = e.Message;
                    return false;
                }
                // Reached only when all three monitor operations returned "OK".
                return true;
            }
        }

    }
}
