/*
 * Builds and registers one platform check against the monitor: free disk space, service state, web
 * server, license service or event log, as chosen by Globals.Platform.currentTest.
 * ExpectedResponse, Credentials, GenerateTestDescription and FormURLandPostData each switch on
 * that same value, so it must still name the intended test while they are read. AddTestTier2
 * builds the request through FormURLandPostData and registers it through MonitorOperations. It
 * then hangs the resource under the monitor root and sets the diagram as default. It stops at the
 * first reply other than "OK" and leaves that reply, or an exception message, in LastError.
 */
using System;
using System.Diagnostics;
using System.Drawing;

using Jaldato.GaltarixKTA.Editors;
using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem;
using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.Wizard;
using JaldatoSystem.UserInterface.MonitorDiagram;

namespace Jaldato.GaltarixKTA.Tests
{
    // ******************************************************************
    /// <summary>
    /// Platform class version of AddRunTestBase.
    /// </summary>
    // ******************************************************************
    public class AddRunTestPlatform : AddRunTestBase
    {
        // **************************************************************
        /// <summary>
        /// The expected value to appear in the received webpage string.
        /// If omitted, "OK" is assumed.
        /// </summary>
        // **************************************************************
        public override string ExpectedResponse
        {
            get
            {
                // The two WMI-based checks share one expected text, and WebServer has its own.
                switch (Globals.Platform.currentTest)
                {
                    case Enums.PlatformTest.ServerFreeSpace:
                    case Enums.PlatformTest.PlatformServices:
                        return "WMI TEST OK";
                    case Enums.PlatformTest.WebServer:
                        return "GALTARIX TEST OK";
                }
                // LicenseServer, EventLog and any other value fall through to the base class
                // value.
                return base.ExpectedResponse;
            }
        }

        // **************************************************************
        /// <summary>
        /// Optional credentials returned by AddTest().
        /// </summary>
        // **************************************************************
        public override CredentialDetail Credentials
        {
            get
            {
                // Null means no credentials are attached. Only the three checks whose POST data
                // carries a user ID and password get the cached connection credentials.
                CredentialDetail result = null;
                switch (Globals.Platform.currentTest)
                {
                    case Enums.PlatformTest.ServerFreeSpace:
                    case Enums.PlatformTest.PlatformServices:
                    case Enums.PlatformTest.EventLog:
                        result = Globals.CachedConnectionInfo.Credentials;
                        break;
                }
                return result;
            }
        }

        // **************************************************************
        /// <summary>
        /// The server condition being tested.
        /// </summary>
        // **************************************************************
        public override string GenerateTestDescription()
        {
            // These texts are used without formatting. A test value not listed gives an empty
            // string.
            var result = string.Empty;
            switch (Globals.Platform.currentTest)
            {
                case Enums.PlatformTest.ServerFreeSpace:
                    result = Resources.strTestDescPlatform_ServerFreeSpace;
                    break;
                case Enums.PlatformTest.PlatformServices:
                    result = Resources.strTestDescPlatform_PlatformServices;
                    break;
                case Enums.PlatformTest.WebServer:
                    result = Resources.strTestDescPlatform_WebServer;
                    break;
                case Enums.PlatformTest.LicenseServer:
                    result = Resources.strTestDescPlatform_LicenseServer;
                    break;
                case Enums.PlatformTest.EventLog:
                    result = Resources.strTestDescPlatform_EventLog;
                    break;
            }
            // Callers receive an empty string, not null, for unmatched tests, as long as each
            // resource text is set.
            return result;
        }

        // **************************************************************
        /// <summary>
        /// Forms the URL and POST data strings.
        /// </summary>
        /// <param name="debug">Whether debug is on or not.</param>
        /// <param name="url">Returns the URL.</param>
        /// <param name="postData">Returns the POST data string.</param>
        /// <returns>Always returns true.</returns>
        // **************************************************************
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            // A test value not handled below leaves both the URL and the POST body empty, while
            // the method still returns true.
            url = string.Empty;
            postData = string.Empty;
            GetUserNameAndPassword(out string userName, out string password, out string domain);
            // This is DebugFlag when debug is on, otherwise empty. The Debug parameter is
            // therefore always present but may have no value.
            string debugFlag = debug ? DebugFlag : string.Empty;

            switch (Globals.Platform.currentTest)
            {
                // Computer name, drive and byte threshold go in the query string. Domain, user ID
                // and password pass through EscapeDataString and are sent only in the POST body.
                // For example, ThresholdBytes 500000 appears as "&FreeSpace=500000".
                case Enums.PlatformTest.ServerFreeSpace:
                    var freeSpaceSettings = Globals.Platform.WMIFreeDiskSpaceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/WMICheckFreeDiskSpace.aspx?ComputerName=" +
                        Globals.Instance.CachedConnectionInfo.Host + "&DeviceID=" + freeSpaceSettings.Drive +
                        "&FreeSpace=" + freeSpaceSettings.ThresholdBytes;
                    postData = "Domain=" + domain.EscapeDataString() + "&UserID=" + userName.EscapeDataString() +
                        "&Password=" + password.EscapeDataString() + "&Metric=" +
                        Globals.metric1Name + "&Debug=" + debugFlag;
                    break;

                // State is fixed to Running, so this check always asks whether the named services
                // are running. The whole Names value is escaped as one POST field.
                case Enums.PlatformTest.PlatformServices:
                    var servicesSettings = Globals.Platform.WMIServiceStateSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/WMICheckServiceState.aspx?ComputerName=" +
                        Globals.Instance.CachedConnectionInfo.Host + "&State=Running";
                    postData = "Names=" + servicesSettings.Names.EscapeDataString() + "&Domain=" + domain.EscapeDataString() +
                        "&UserID=" + userName.EscapeDataString() + "&Password=" + password.EscapeDataString() + "&Debug=" + debugFlag;
                    break;

                // Everything goes in the query string and postData stays empty. URL, Response and
                // FormattedError are escaped, so characters such as & or ? inside them do not
                // split the outer query.
                case Enums.PlatformTest.WebServer:
                    var checkWebURLSettings = Globals.Platform.WebServerSettings;
                    // The Monitor parameter is appended as the literal text <%=Monitor%>; nothing
                    // in this code replaces it with a value.
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/GaltarixCheckWebURL.aspx?URL=" +
                        checkWebURLSettings.URL.EscapeDataString() + "&Response=" +
                        checkWebURLSettings.Response.EscapeDataString() +
                        "&Error=" + checkWebURLSettings.FormattedError.EscapeDataString() +
                        "&Debug=" + debugFlag + "&Monitor=<%=Monitor%>";
                    break;

                // No settings object is read for this check, and postData stays empty.
                case Enums.PlatformTest.LicenseServer:
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/CheckLicenseService.aspx?Server=" +
                        "&Debug=" + debugFlag;
                    break;

                // The filter values go in the query string. EventId and the three keywords pass
                // through EscapeDataString, and MatchStrings is written as the text True or False.
                case Enums.PlatformTest.EventLog:
                    var eventLogSettings = Globals.Platform.EventLogSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/CheckEventLog.aspx?ComputerName=" +
                        eventLogSettings.ComputerName + "&Log=" + eventLogSettings.Log + "&SourceName=" + eventLogSettings.SourceName +
                        "&EventId=" + eventLogSettings.EventId.EscapeDataString() + "&EventType=" + eventLogSettings.EventType +
                        "&SecondsOld=" + eventLogSettings.SecondsOld +
                        "&MatchStrings=" + (eventLogSettings.MatchStrings ? "True" : "False") +
                        "&Keyword1=" + eventLogSettings.Keyword1.EscapeDataString() +
                        "&Keyword2=" + eventLogSettings.Keyword2.EscapeDataString() +
                        "&Keyword3=" + eventLogSettings.Keyword3.EscapeDataString();
                    // The timeout is the same Globals.testTimeout value that AddTestTier2 also
                    // passes to AddTest.
                    postData = "Timeout=" + Globals.testTimeout +
                        "&UserID=" + userName + "&Password=" + password + "&Debug=" + debugFlag;
                    break;
            }
            // Returns true whichever branch ran.
            return true;
        }

        // **************************************************************
        /// <summary>
        /// Adds the test to the monitor and builds the monitor diagram.
        /// </summary>
        /// <returns>True if successful, false otherwise.</returns>
        // **************************************************************
        protected override bool AddTestTier2()
        {
            // Exceptions from any call below are caught and reported through LastError and a false
            // result, never rethrown.
            try
            {
                int testId = 0;
                var monitor = Globals.theMonitor;
                var resource = Globals.theResource;
                var description = Globals.testDescription;
                // Runs the same switch on Globals.Platform.currentTest, so the request reflects
                // whichever platform test is current when this runs. The boolean result is ignored
                // because it is always true.
                FormURLandPostData(Globals.debug, out string url, out string postData);
                var expectedResponse = Globals.expectedResponse;
                // Always false for AddTest. Globals.debug affects only the Debug parameter inside
                // the URL or POST body.
                var debugFlag = false;
                var timeout = Globals.testTimeout;
                var verbose = false;
                var alwaysRun = AlwaysRun.Never;
                var alertRestart = false;
                var appendResponse = true;
                var enableTest = true;
                MonitorOperations theMonitorOperator = new MonitorOperations();

                // Success is signalled by the string "OK". Any other text is treated as an error
                // message.
                string Response = theMonitorOperator.AddTest(monitor, resource, description, url, postData,
                    expectedResponse, debugFlag, timeout, verbose, alwaysRun, alertRestart, appendResponse,
                    enableTest, ref testId);
                // A failed AddTest ends the method before any resource or diagram change.
                if ("OK" != Response)
                {
                    LastError = Response;
                    return false;
                }

                // The root will be at a different place for each monitoring product,
                // so find out what it is.
                theMonitorOperator.GetRootResourceName(monitor, out string rootResourceName);

                // If this step fails, the test is already registered but its resource is not
                // attached under the root.
                string addTestResult = theMonitorOperator.AddResource(monitor, rootResourceName, resource,
                    parentImageFilename: null);
                if ("OK" != addTestResult)
                {
                    LastError = addTestResult;
                    return false;
                }

                // Rebuild the monitor diagram with a new resource.
                string MDimageFilename = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Platform);

                // Try establishing the new diagram as the default for the monitor.
                string firstResource = Globals.theResource;

                // Position (1, 1) and the shared default font size are used for every platform
                // check.
                PointF resourcePosition = new PointF(1, 1);
                int fontSizeEm = Constants.defaultFontSize;
                bool asDefault = true;
                // resource and firstResource are the same Globals.theResource value. With
                // asDefault true, the monitor is asked to make this diagram its default.
                addTestResult = theMonitorOperator.SetResourceDisplaySettings(monitor, resource,
                    firstResource, MDimageFilename, resourcePosition, fontSizeEm, asDefault);
                if ("OK" != addTestResult)
                {
                    LastError = addTestResult;
                    return false;
                }
            }
            catch (Exception ex)
            {
                // LastError receives only the exception message.
                LastError = ex.Message;
                return false;
            }
            return true;
        }
    }
}
