/*
 * Builds and registers the performance counter check selected by Globals.Services.currentTest;
 * CallMetrics is the only test handled. Its settings feed both the description, through
 * GetCounterNameForTestDescription, and the PerfMon page request, through GetTestUrlParam for four
 * counter slots. AddTestTier2 forms the request, registers it with MonitorOperations, adds the
 * resource under the monitor root and makes the diagram the default. It checks each reply for "OK"
 * and stores the first failure or exception message in LastError.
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
    /// Services class version of AddRunTestBase.
    /// </summary>
    // ******************************************************************
    public class AddRunTestServices : AddRunTestBase
    {
        // **************************************************************
        /// <summary>
        /// The expected value to appear in the received webpage string.
        /// If omitted, "OK" is assumed.
        /// </summary>
        // **************************************************************
        public override string ExpectedResponse => base.ExpectedResponse;

        // **************************************************************
        /// <summary>
        /// Optional credentials returned by AddTest().
        /// </summary>
        // **************************************************************
        public override CredentialDetail Credentials
        {
            get
            {
                // Only CallMetrics gets the cached connection credentials. Any other value leaves
                // the result null.
                CredentialDetail result = null;
                switch (Globals.Services.currentTest)
                {
                    case Enums.ServicesTest.CallMetrics:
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
            // Remains empty unless currentTest is CallMetrics.
            var result = string.Empty;
            switch (Globals.Services.currentTest)
            {
                case Enums.ServicesTest.CallMetrics:
                    var settings = Globals.Services.CallMetricsSettings;
                    // The counter name returned by the settings fills placeholder {0} of the
                    // resource text.
                    result = string.Format(Resources.strTestDescServices_CallMetrics, settings.GetCounterNameForTestDescription());
                    break;
            }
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
            // For any test other than CallMetrics, both outputs stay empty and the method still
            // returns true.
            url = string.Empty;
            postData = string.Empty;
            GetUserNameAndPassword(out string userName, out string password, out string domain);
            // When debug is off, Debug is sent with an empty value rather than omitted.
            string debugFlag = debug ? DebugFlag : string.Empty;

            switch (Globals.Services.currentTest)
            {
                case Enums.ServicesTest.CallMetrics:
                    var settings = Globals.Services.CallMetricsSettings;
                    // Only the target server is in the query string. Category, sample rate,
                    // counter slots, timeout and credentials go in the POST body.
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/PerfMon/PerfMon.aspx?Server=" + settings.Server;
                    // All four TestN fields are always sent, each holding the escaped
                    // GetTestUrlParam result for slots 1 to 4. SampleRate and Timeout are appended
                    // by plain string conversion.
                    postData = "Category=" + settings.Category.EscapeDataString() + "&SampleRate=" + settings.SampleRate +
                        "&Test1=" + settings.GetTestUrlParam(1).EscapeDataString() +
                        "&Test2=" + settings.GetTestUrlParam(2).EscapeDataString() +
                        "&Test3=" + settings.GetTestUrlParam(3).EscapeDataString() +
                        "&Test4=" + settings.GetTestUrlParam(4).EscapeDataString() +
                        "&Timeout=" + Globals.testTimeout +
                        "&UserID=" + userName.EscapeDataString() + "&Password=" + password.EscapeDataString() + "&Debug=" + debugFlag;
                    break;
            }
            // Always true, so callers cannot tell from this value whether a URL was formed.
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
            // Exceptions from any step below turn into a false result with the message in
            // LastError.
            try
            {
                int testId = 0;
                var monitor = Globals.theMonitor;
                var resource = Globals.theResource;
                var description = Globals.testDescription;
                // Reads Globals.Services.CallMetricsSettings through the switch, so those settings
                // must be filled before this runs.
                FormURLandPostData(Globals.debug, out string url, out string postData);
                var expectedResponse = Globals.expectedResponse;
                // AddTest always receives false here. Globals.debug reaches the test only through
                // the Debug field of the POST body.
                var debugFlag = false;
                var timeout = Globals.testTimeout;
                var verbose = false;
                var alwaysRun = AlwaysRun.Never;
                var alertRestart = false;
                var appendResponse = true;
                var enableTest = true;
                MonitorOperations theMonitorOperator = new MonitorOperations();

                // A reply of exactly "OK" means the test was added. testId starts at 0 and is
                // passed by reference.
                string Response = theMonitorOperator.AddTest(monitor, resource, description, url, postData,
                    expectedResponse, debugFlag, timeout, verbose, alwaysRun, alertRestart, appendResponse,
                    enableTest, ref testId);
                // Any other reply is kept as the error and stops the method before the resource is
                // added.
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
                string MDimageFilename = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Services);

                // Try establishing the new diagram as the default for the monitor.
                string firstResource = Globals.theResource;

                // Fixed position (1, 1) and the shared default font size, as for the other check
                // types.
                PointF resourcePosition = new PointF(1, 1);
                int fontSizeEm = Constants.defaultFontSize;
                bool asDefault = true;
                // resource and firstResource are both Globals.theResource, so the new resource
                // heads the rebuilt Services diagram. asDefault asks for that diagram to become
                // the monitor's default.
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
                // Only the message text of the exception is kept.
                LastError = ex.Message;
                return false;
            }
            return true;
        }
    }
}
