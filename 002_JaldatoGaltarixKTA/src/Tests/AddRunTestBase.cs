/*
 * Base class for a wizard test that can either be added to a monitor or run once over HTTP, with
 * subclasses overriding the virtual hooks. DoAddTest and DoRunTest wrap the protected AddTest and
 * RunTest in a wait cursor and report the outcome in a dialog. Both protected paths clear
 * LastError first, and each failing step writes its message there for the error dialog to show.
 * Shared settings such as the monitor name, timeout, debug flag and expected response are read
 * from the Globals singleton, which also holds the global count of added tests.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using JaldatoSystem;
using JaldatoSystem.UserInterface;
using JaldatoSystem.Wizard;

namespace Jaldato.GaltarixKTA.Tests
{
    public class AddRunTestBase
    {
        /// <summary>
        /// Copy of Globals.numTestsAdded that the wizard page takes after an add attempt; the page
        /// compares the two counts to decide whether to warn that the current test was not added.
        /// </summary>
        private int _numTestsAdded;
        /// <summary>
        /// Filled by RunTest through the out parameter of ExecuteURL, so it holds the response text
        /// on success and the error text on failure.
        /// </summary>
        private string _testResult = string.Empty;
        /// <summary>
        /// Empty means no error; AddTest and RunTest reset it before each attempt.
        /// </summary>
        private string _lastError = string.Empty;

        public AddRunTestBase()
        {
        }

        public int NumTestsAdded
        {
            get { return _numTestsAdded; }
            set { _numTestsAdded = value; }
        }

        public string LastError
        {
            get { return _lastError; }
            set { _lastError = value; }
        }

        public string TestResult
        {
            get { return _testResult; }
            set { _testResult = value; }
        }

        /// <summary>
        /// Default resource name, taken from the component's display string; the wizard page uses
        /// it when auto-generation is switched on.
        /// </summary>
        public virtual string GenerateResourceName()
        {
            return Utility.GetDisplayString(Globals.galtarixComponent);
        }

        public virtual string GenerateTestDescription()
        {
            return "[test description]";
        }

        /// <summary>
        /// Default text that the wizard page loads into its response box; DoRunTest compares the
        /// response against Globals.expectedResponse, which the page saves from that box.
        /// </summary>
        public virtual string ExpectedResponse => "OK";

        /// <summary>
        /// All three outputs start empty. With the default null Credentials they stay empty;
        /// otherwise only the user name is set, to the credential name prefixed with "E-", and
        /// password and domain remain empty.
        /// </summary>
        public virtual void GetUserNameAndPassword(out string userName, out string password, out string domain)
        {
            userName    = string.Empty;
            password    = string.Empty;
            domain      = string.Empty;
            CredentialDetail credentials = Credentials;
            if (credentials != null)
            {
                userName = "E-" + credentials.Name;
            }
        }

        public virtual CredentialDetail Credentials => null;

        public virtual string DebugFlag => "1";

        /// <summary>
        /// On success the global add count is incremented before the info dialog, and the wizard
        /// page then copies that count into NumTestsAdded; on failure LastError is formatted into
        /// the error dialog.
        /// </summary>
        public void DoAddTest()
        {
            using (new WaitCursor())
            {
                if (AddTest())
                {
                    Globals.numTestsAdded++;
                    JaldatoSystem.UserInterface.Utility.DoShowInfoDialog((IWin32Window)null, Jaldato.GaltarixKTA.Properties.Resources.strAddTestOK, Jaldato.GaltarixKTA.Properties.Resources.strWizTitle);
                    return;
                }
                JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(null, string.Format(Jaldato.GaltarixKTA.Properties.Resources.strAddTestFail, LastError), Jaldato.GaltarixKTA.Properties.Resources.strWizTitle);
            }
        }

        /// <summary>
        /// A run passes when RunTest succeeds and the response contains Globals.expectedResponse,
        /// e.g. response "Status: OK" with expected "OK" passes. An empty expected string matches
        /// any response, because String.Contains("") is true. Only a failed RunTest reaches the
        /// error dialog; a mismatch is shown as a failed result in FormTestResult.
        /// </summary>
        public void DoRunTest()
        {
            using (new WaitCursor())
            {
                string testResult = string.Empty;
                if (RunTest())
                {
                    testResult = TestResult;
                    var expectedResponse = Globals.expectedResponse;
                    var testResultOK = testResult.Contains(expectedResponse);
                    using (FormTestResult dialog = new FormTestResult(testResult, testResultOK))
                    {
                        dialog.ShowDialog();
                        return;
                    }
                }
                JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(null, string.Format(Jaldato.GaltarixKTA.Properties.Resources.strRunTestFail, LastError), Jaldato.GaltarixKTA.Properties.Resources.strWizTitle);
            }
        }

        /// <summary>
        /// Calls the registered refresh callback with the monitor name only when one is registered,
        /// so the diagram can show newly added tests.
        /// </summary>
        private void RefreshMonitorDiagram()
        {
            if (Globals.refreshDelegate != null)
            {
                Globals.refreshDelegate(Globals.theMonitor);
            }
        }

        /// <summary>
        /// Runs three monitor calls in order: add the test, add the resource, set its display
        /// settings. Each returns "OK" or an error message; the first non-OK result stops the
        /// sequence and is copied into LastError, and any exception is handled the same way with
        /// its message.
        /// </summary>
        private bool AddWebServerTest()
        {
            try
            {
                MonitorOperations monitorOperations = new MonitorOperations();
                string rootResourceName;
                // When the root-name lookup returns true the method returns true at once without
                // adding anything; only a false result goes on to use rootResourceName.
                if (monitorOperations.GetRootResourceName(Globals.theMonitor, out rootResourceName))
                {
                    return true;
                }
                int  correlationID  = 0;
                var  monitorName    = Globals.theMonitor;
                // One fixed root name is mapped to a different fixed manager name; any other root
                // name is used unchanged as both the manager and the resource name.
                var  managerName    = rootResourceName == "Tungsten Monitor" ? "KTA Monitor" : rootResourceName;
                var  description    = string.Format(Jaldato.GaltarixKTA.Properties.Resources.strTestWebServerDescription, Globals.testWebServer);
                var  url            = "http://" + Globals.testWebServer + "/JaldatoTests/CheckServer.aspx";
                var  urlData        = string.Empty;
                var  responseText   = "OK";
                bool checkExists    = false;
                int  timeoutSeconds = 30;
                bool enabled        = true;
                AlwaysRun alwaysRun = AlwaysRun.Never;
                bool singleAlert    = false;
                bool NetcoolAlert   = true;
                bool toggleResource = true;
                string msg = monitorOperations.AddTest(monitorName, managerName, description, url, urlData, responseText, checkExists, timeoutSeconds, enabled, alwaysRun, singleAlert, NetcoolAlert, toggleResource, ref correlationID);
                if ("OK" != msg)
                {
                    LastError = msg;
                    return false;
                }
                var resourceName = managerName;
                string parentResourceName = null;
                string imageURL = null;
                msg = monitorOperations.AddResource(monitorName, resourceName, parentResourceName, imageURL);
                if ("OK" != msg)
                {
                    LastError = msg;
                    return false;
                }
                var primaryResource = managerName;
                string imageFilename = Globals.JaldatoInstallDir + "Images/jaldato.png";
                PointF offset = new PointF(1f, 1f);
                float size = 8f;
                bool showName = true;
                msg = monitorOperations.SetResourceDisplaySettings(monitorName, managerName, primaryResource, imageFilename, offset, size, showName);
                if ("OK" != msg)
                {
                    LastError = msg;
                    return false;
                }
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Looks up the singleton on every access; DebuggerStepThrough keeps the debugger from
        /// stepping into this getter.
        /// </summary>
        protected static Globals Globals
        {
            [DebuggerStepThrough]
            get
            {
                return Jaldato.GaltarixKTA.Globals.Instance;
            }
        }

        protected void ResetLastError()
        {
            LastError = string.Empty;
        }

        protected void ResetTestResult()
        {
            TestResult = string.Empty;
        }

        protected virtual bool AddTest()
        {
            ResetLastError();
            // A zero admin console handle fails at once with the must-run-from-admin-console
            // message, before any tier runs.
            if (IntPtr.Zero == Globals.hwndAdminConsole)
            {
                LastError = Jaldato.GaltarixKTA.Properties.Resources.strErrMustRunFromAdminConsole;
                return false;
            }
            // All three tiers run even when an earlier one fails, because each result is stored
            // before they are combined; a later tier's error overwrites LastError from an earlier
            // one, and the diagram is refreshed whatever the outcome.
            bool ok1    = AddTestTier1();
            bool ok2    = AddTestTier2();
            bool ok3    = AddTestTier3();
            RefreshMonitorDiagram();
            return ok1 && ok2 && ok3;
        }

        /// <summary>
        /// Tier hooks for subclasses; by default only tier 1 does work, and tiers 2 and 3 report
        /// success without touching LastError.
        /// </summary>
        protected virtual bool AddTestTier1()
        {
            return AddWebServerTest();
        }

        protected virtual bool AddTestTier2()
        {
                return true;
        }

        protected virtual bool AddTestTier3()
        {
            return true;
        }

        protected virtual bool RunTest()
        {
            ResetLastError();
            ResetTestResult();
            string url;
            string postData;
            // A false return here leaves LastError as the override set it, since the base version
            // always returns true.
            if (!FormURLandPostData(Globals.debug, out url, out postData))
            {
                return false;
            }
            // The backing field is passed because a property cannot be an out argument. The
            // timeout comes from Globals.testTimeout, which the wizard page updates as soon as its
            // timeout control changes.
            if (!new Http(Globals.theLogger).ExecuteURL(url, postData, Globals.testTimeout, out _testResult))
            {
                LastError = _testResult;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Default request is an empty URL and empty post data; subclasses override this to build
        /// their request, with the debug flag taken from Globals.debug.
        /// </summary>
        protected virtual bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            url = string.Empty;
            postData = string.Empty;
            return true;
        }
    }
}
