/*
 * Builds and registers a monitor test for one performance check, chosen by
 * Globals.Performance.currentTest. Every check expects the same WMI reply and uses the cached
 * connection credentials, and the description comes from resources. FormURLandPostData names the
 * cached connection host as ComputerName in the query and posts thresholds, credentials and metric
 * names. AddTestTier2 builds that request, adds the test, attaches its resource under the monitor
 * root and sets its diagram display, and it records the first failure in LastError.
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
    /// Each override reads Globals.Performance.currentTest, and every check is configured through
    /// the single shared Globals.Performance.PerformanceSettings object.
    /// </summary>
    public class AddRunTestPerformance : AddRunTestBase
    {
        /// <summary>
        /// Returns the WMI reply for every performance check. currentTest is read, but it does not
        /// affect the result.
        /// </summary>
        public override string ExpectedResponse
        {
            get
            {
                Enums.PerformanceTest currentTest = Globals.Performance.currentTest;
                return "WMI TEST OK"; 
            }
        }

        /// <summary>
        /// Always returns the cached connection credentials, because the switch has only a default
        /// branch.
        /// </summary>
        public override CredentialDetail Credentials
        {
            get
            {
                Enums.PerformanceTest currentTest = Globals.Performance.currentTest;
                switch(currentTest)
                {
                    // All have passwords up to now!
                    default:
                        break;
                }
                return Globals.CachedConnectionInfo.Credentials;
            }
        }

        /// <summary>
        /// Looks up the localized description for the current check. A value without a case returns
        /// String.Empty.
        /// </summary>
        public override string GenerateTestDescription()
        {
            string rc = String.Empty;

            switch (Globals.Performance.currentTest) {
                case Enums.PerformanceTest.CoreWorkerWorkerTasks:
                    rc = Properties.Resources.strTestDescPerformance_CoreWorkerWorkerTasks;
                    break;
                case Enums.PerformanceTest.CoreWorkerThreadsActive:
                    rc = Properties.Resources.strTestDescPerformance_CoreWorkerThreadsActive;
                    break;
                case Enums.PerformanceTest.CoreWorkerItemsQueue:
                    rc = Properties.Resources.strTestDescPerformance_CoreWorkerItemsQueue;
                    break;
                case Enums.PerformanceTest.CoreWorkerSystemTasks:
                    rc = Properties.Resources.strTestDescPerformance_CoreWorkerSystemTasks;
                    break;
                case Enums.PerformanceTest.CoreWorkerLockedActivities:
                    rc = Properties.Resources.strTestDescPerformance_CoreWorkerLockedActivities;
                    break;
                case Enums.PerformanceTest.ExportService:
                    rc = Properties.Resources.strTestDescPerformance_ExportService;
                    break;
                case Enums.PerformanceTest.Search:
                    rc = Properties.Resources.strTestDescPerformance_Search;
                    break;
            }

            return rc;
        }


        /// <summary>
        /// Builds the request for the current check. Every case reads the same PerformanceSettings
        /// object and targets the cached connection host, which is passed as ComputerName in the
        /// query string. The thresholds, the escaped domain, user and password, the metric names
        /// and the debug flag go in the post body. A value with no case leaves both outputs empty,
        /// and the method returns true.
        /// </summary>
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            url = String.Empty;
            postData = String.Empty;
            string userId;
            string password;
            string domain;
            // Credentials are escaped once here, so every case can append them directly.
            GetUserNameAndPassword(out userId, out password, out domain);
            userId = userId.EscapeDataString();
            password = password.EscapeDataString();
            domain = domain.EscapeDataString();
            // Debug carries DebugFlag only when debug is true; otherwise it is empty, as in
            // "&Debug=".
            string debugStr = debug ? DebugFlag : String.Empty;

            Enums.PerformanceTest currentTest = Globals.Performance.currentTest;

            switch (currentTest)
            {
                // The five core-worker checks differ only in the page they call. Each posts
                // ThresholdsUrl, the credentials and one metric named by Globals.metric1Name.
                case Enums.PerformanceTest.CoreWorkerWorkerTasks:
                    WMIPerformanceSettings formSettingsCoreWorkerWorkerTasks = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckCoreWorkerTasks.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsCoreWorkerWorkerTasks.ThresholdsUrl + 
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&Metric=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    break;

                // The thread check uses the same body layout as the task check above and is sent
                // to the threads page.
                case Enums.PerformanceTest.CoreWorkerThreadsActive:
                    WMIPerformanceSettings formSettingsCoreWorkerWorkerThreadsActive = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckCoreWorkerThreads.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsCoreWorkerWorkerThreadsActive.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&Metric=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    break;

                // The items-queue check uses the same single-metric layout as the checks above.
                case Enums.PerformanceTest.CoreWorkerItemsQueue:
                    WMIPerformanceSettings formSettingsCoreWorkerItemsQueue = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckCoreWorkerItems.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsCoreWorkerItemsQueue.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&Metric=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    break;

                case Enums.PerformanceTest.CoreWorkerSystemTasks:
                    WMIPerformanceSettings formSettingsCoreWorkerSystemTasks = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckCoreWorkerSystemTasks.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsCoreWorkerSystemTasks.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&Metric=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    break;

                // The locked-activities check is the last single-metric core-worker check and uses
                // the same body layout.
                case Enums.PerformanceTest.CoreWorkerLockedActivities:
                    WMIPerformanceSettings formSettingsCoreWorkerLockedActivities = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckCoreWorkerLockedActivities.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsCoreWorkerLockedActivities.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&Metric=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    break;

                // The export service check sends five metric names, metric1Name through
                // metric5Name, each under its own key. For example, metric4Name is posted as
                // MetricLockedActivities.
                case Enums.PerformanceTest.ExportService:
                    WMIPerformanceSettings formSettingsExportService = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckExportService.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsExportService.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&MetricChildProcess=" + Globals.metric1Name +
                            "&MetricActiveChildProcess=" + Globals.metric2Name +
                            "&MetricRestartChildProcess=" + Globals.metric3Name +
                            "&MetricLockedActivities=" + Globals.metric4Name +
                            "&MetricLockedActivitiesMin=" + Globals.metric5Name +
                            "&Debug=" + debugStr;
                    break;

                // The search check sends six metric names, metric1Name through metric6Name, each
                // under its own key. For example, metric3Name is posted as MetricSearchHits.
                case Enums.PerformanceTest.Search:
                    WMIPerformanceSettings formSettingsSearch = Globals.Performance.PerformanceSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KTACheckSearchAndMatchingServer.aspx?" +
                            "ComputerName=" + Jaldato.GaltarixKTA.Globals.Instance.CachedConnectionInfo.Host;

                    postData = "Thresholds=" + formSettingsSearch.ThresholdsUrl +
                            "&Domain=" + domain + "&UserID=" + userId + "&Password=" + password +
                            "&MetricSearchRequestsHour=" + Globals.metric1Name +
                            "&MetricSearchRequests=" + Globals.metric2Name +
                            "&MetricSearchHits=" + Globals.metric3Name +
                            "&MetricRecordsRetrieved=" + Globals.metric4Name +
                            "&MetricAvgSearchDuration=" + Globals.metric5Name +
                            "&MetricAvgRecordRetrievalTime=" + Globals.metric6Name +
                            "&Debug=" + debugStr;
                    break;

            }

            return (true);
        }

        /// <summary>
        /// Uses the same three-step registration as the other test kinds: AddTest, AddResource
        /// under the root, then SetResourceDisplaySettings. The first non-OK status, or an
        /// exception message, is saved to LastError and false is returned. The method returns true
        /// only when all three steps succeed.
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
                // No performance check is marked as depending on the network check.
                bool dependsNetworkOK = false;
                AlwaysRun alwaysRun = AlwaysRun.Never;
                bool dependencyParent = false;
                bool notifyFail = true;
                bool notifyRecover = true;

                MonitorOperations mon = new MonitorOperations();
                // anID is passed by ref so AddTest may set it. Nothing afterwards reads it.
                string result = mon.AddTest(aMonitorName, aResourceName, aTestDescription, url, postData, expectedResponse, expectedResponseIsRegEx, 
                    testTimeout, dependsNetworkOK, alwaysRun, dependencyParent, notifyFail, notifyRecover, ref anID);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }

                string rootResourceName;
                // The root resource name becomes the parent, so the new resource is attached
                // directly under the monitor's root.
                mon.GetRootResourceName(aMonitorName, out rootResourceName);
                string parentResource = rootResourceName;
                string childResource = Globals.theResource;
                string alwaysRunTestName = null;

                result = mon.AddResource(aMonitorName, parentResource, childResource, alwaysRunTestName);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }

                string resourceName = Globals.theResource;
                PointF resourcePosition = new PointF(700,150);

                // Set a default diagram image for the resource
				string fileName = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.Performance);

                // Set a scaling factor of 1 for the resource
                PointF iconScalingFactor = new PointF(1, 1);

                // Set the diagram node font size for the resource to be the maximum default font size
                int fontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;

                // Has the monitor diagram settings been changed and not saved?
                bool save = true;

                // The resource gets the performance image from Utility, at scale 1 and with the
                // default font size.
                result = mon.SetResourceDisplaySettings(aMonitorName, aResourceName, resourceName, fileName, iconScalingFactor, fontSize, save);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }
            }
            catch (Exception ex) {
                // Any exception, including one from building the request, is reduced to its
                // message.
                LastError = ex.Message;
                return false;
            }

            return true;
        }

    }
}
