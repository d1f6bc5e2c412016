/*
 * Builds and registers one connectivity check against the monitor, driven by
 * Globals.Connectivity.currentTest and Globals.Connectivity.PingSettings. GenerateTestDescription
 * picks a per-test resource text and inserts the ping host into it. FormURLandPostData turns those
 * settings into one ping page URL that every connectivity test shares. AddTestTier2 calls
 * FormURLandPostData, registers the test through MonitorOperations, attaches the resource under
 * the monitor's root and makes the diagram the default. Each MonitorOperations call must answer
 * the literal "OK" before the next one runs, and the first failure or exception is left in
 * LastError.
 */
using System;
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
    /// Connectivity class version of AddRunTestBase.
    /// </summary>
    // ******************************************************************
    public class AddRunTestConnectivity : AddRunTestBase
    {
        // **************************************************************
        /// <summary>
        /// The expected value to appear in the received webpage string.
        /// If omitted, "OK" is assumed.
        /// </summary>
        // **************************************************************
        public override string ExpectedResponse => "Ping Test OK";

        // **************************************************************
        /// <summary>
        /// The server condition being tested.
        /// </summary>
        // **************************************************************
        public override string GenerateTestDescription()
        {
            // Stays empty when currentTest matches none of the eight cases below. string.Format
            // then also returns an empty string, so the caller gets an empty description.
            var result = string.Empty;
            switch (Globals.Connectivity.currentTest)
            {
                case Enums.ConnectivityTest.KTAWebServer:
                    result = Resources.strTestDescConnectivity_KTAWebServer;
                    break;
                case Enums.ConnectivityTest.KTAAppServer:
                    result = Resources.strTestDescConnectivity_KTAAppServer;
                    break;
                case Enums.ConnectivityTest.KTADBServer:
                    result = Resources.strTestDescConnectivity_KTADBServer;
                    break;
                case Enums.ConnectivityTest.KTATransServer:
                    result = Resources.strTestDescConnectivity_KTATransServer;
                    break;
                case Enums.ConnectivityTest.SearchServer:
                    result = Resources.strTestDescConnectivity_SearchServer;
                    break;
                case Enums.ConnectivityTest.FaxServer:
                    result = Resources.strTestDescConnectivity_FaxServer;
                    break;
                case Enums.ConnectivityTest.EmailServer:
                    result = Resources.strTestDescConnectivity_EmailServer;
                    break;
                case Enums.ConnectivityTest.ImportFolderServer:
                    result = Resources.strTestDescConnectivity_ImportFolderServer;
                    break;
            }

            // Fills the {0} placeholder of the chosen text with the ping host, so one text serves
            // every host. For example, with Host "db01" a text ending in "{0}" ends in "db01".
            result = string.Format(result, Globals.Connectivity.PingSettings.Host);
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
            // postData is never filled for connectivity tests, so every ping check carries its
            // parameters in the query string only.
            url = string.Empty;
            postData = string.Empty;
            GetUserNameAndPassword(out string userName, out string password, out string domain);
            // With debug off the Debug parameter is still sent, but with an empty value, so the
            // URL ends in "&Debug=".
            string debugFlag = debug ? DebugFlag : string.Empty;

            switch (Globals.Connectivity.currentTest)
            {
                // There is only a default branch, so every currentTest value, including values not
                // listed in the comment, yields the same ping URL. The host, timeout and metric
                // name are appended as they are.
                default:
                    // Handles KTAWebServer, KTAAppServer, KTADBServer, KTATransServer, SearchServer, FaxServer, EmailServer, ImportFolderServer
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/telnet/ping.aspx?Host=" +
                        Globals.Connectivity.PingSettings.Host + "&Timeout=" + Globals.testTimeout +
                        "&Metric=" + Globals.metric1Name + "&Debug=" + debugFlag;
                    break;
            }
            // The result is always true, and AddTestTier2 does not read it.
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
            // Any exception from the monitor calls below becomes a false result with its message
            // in LastError, so callers only need to check the return value.
            try
            {
                int testId = 0;
                var monitor = Globals.theMonitor;
                var resource = Globals.theResource;
                var description = Globals.testDescription;
                // Reads the same Globals state as the description, so currentTest and PingSettings
                // must already be set when this runs.
                FormURLandPostData(Globals.debug, out string url, out string postData);
                var expectedResponse = Globals.expectedResponse;
                // This debug value goes to AddTest and is always false here. The choice from
                // Globals.debug travels only inside the URL built above.
                var debugFlag = false;
                var timeout = Globals.testTimeout;
                var verbose = false;
                var alwaysRun = AlwaysRun.Never;
                var alertRestart = false;
                var appendResponse = true;
                var enableTest = true;
                MonitorOperations theMonitorOperator = new MonitorOperations();

                // AddTest reports success by returning the string "OK". testId starts at 0 and is
                // passed by reference.
                string Response = theMonitorOperator.AddTest(monitor, resource, description, url, postData,
                    expectedResponse, debugFlag, timeout, verbose, alwaysRun, alertRestart, appendResponse,
                    enableTest, ref testId);
                // Returning here means the resource is never added and the diagram is never
                // changed.
                if ("OK" != Response)
                {
                    LastError = Response;
                    return false;
                }

                // The root will be at a different place for each monitoring product,
                // so find out what it is.
                theMonitorOperator.GetRootResourceName(monitor, out string rootResourceName);

                // The new resource is placed directly under the root name found above, with no
                // parent image.
                string addTestResult = theMonitorOperator.AddResource(monitor, rootResourceName, resource,
                    parentImageFilename: null);
                if ("OK" != addTestResult)
                {
                    LastError = addTestResult;
                    return false;
                }

                // Rebuild the monitor diagram with a new resource.
                string MDimageFilename = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Connectivity);

                // Try establishing the new diagram as the default for the monitor.
                string firstResource = Globals.theResource;

                // Places the resource at point (1, 1) of the diagram in the shared default font
                // size. asDefault true asks for this diagram to become the monitor's default.
                PointF resourcePosition = new PointF(1, 1);
                int fontSizeEm = Constants.defaultFontSize;
                bool asDefault = true;
                // resource and firstResource both come from Globals.theResource, so the new
                // resource is also the first resource of the rebuilt diagram.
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
                // Only the exception message is kept.
                LastError = ex.Message;
                return false;
            }
            return true;
        }
    }
}
