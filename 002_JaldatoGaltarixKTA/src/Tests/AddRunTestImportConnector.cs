/*
 * Builds and registers a monitor test for one import-connector check, chosen by
 * Globals.ImportConnector.currentTest. For the selected check the class gives the expected reply,
 * a description from resources, and a request URL plus form post body for a page on
 * Globals.testWebServer. The request is filled from the matching settings object in
 * Globals.ImportConnector. AddTestTier2 ties these together: it builds the request through
 * FormURLandPostData, adds the test to the monitor, attaches the resource under the monitor's root
 * resource, then sets the resource's diagram display. The members keep no state of their own and
 * read Globals, so currentTest and its settings must be set before any of them is called.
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
    /// Specialises AddRunTestBase for import-connector checks. Every override switches on
    /// Globals.ImportConnector.currentTest and holds no fields, so one instance serves whichever
    /// check is currently selected.
    /// </summary>
    public class AddRunTestImportConnector : AddRunTestBase
    {
        /// <summary>
        /// Gives the reply the backend page must return for a pass. The three file-access tests
        /// expect the file-access reply. The connector and port tests expect the Galtarix reply. The
        /// two email tests match no case here and take the base reply.
        /// </summary>
        public override string ExpectedResponse
        {
            get
            {
                switch (Globals.ImportConnector.currentTest) {
                    case Enums.ImportConnectorTest.ImportFileAgeCount:
                    case Enums.ImportConnectorTest.ImportFileTotalCount:
                    case Enums.ImportConnectorTest.ArchiveFolder:
                        return "FILEACCESS TEST OK";
                    case Enums.ImportConnectorTest.ConnectorStatus:
                    case Enums.ImportConnectorTest.ConnectorStorage:
                    case Enums.ImportConnectorTest.ConnectorMessagesWaitingCount:
                    case Enums.ImportConnectorTest.ConnectorMessagesFailedCount:
                    case Enums.ImportConnectorTest.VOIPServer:
                    case Enums.ImportConnectorTest.SMTPServer:
						return "GALTARIX TEST OK";
					default:
                        return base.ExpectedResponse;
                }
            }
        }

        /// <summary>
        /// Returns the cached connection credentials for every import-connector check. The switch
        /// has only a default branch, so the selected test never changes the result.
        /// </summary>
        public override CredentialDetail Credentials
        {
            get
            {
                Enums.ImportConnectorTest test = Globals.ImportConnector.currentTest;
                switch (test)
                {
                    // All have passwords up to now!
                    default:
                        break;
                }
                return Globals.CachedConnectionInfo.Credentials;
            }
        }

        /// <summary>
        /// Maps the current check to its localized description in the resource table. A value with
        /// no case leaves rc as String.Empty, so the caller gets an empty description rather than
        /// an exception.
        /// </summary>
        public override string GenerateTestDescription()
        {
            string rc = String.Empty;

            switch (Globals.ImportConnector.currentTest) {
                case Enums.ImportConnectorTest.EmailInbox:
                    rc = Properties.Resources.strTestDescImportConnector_EmailInbox;
                    break;
                case Enums.ImportConnectorTest.EmailInboxCount:
                    rc = Properties.Resources.strTestDescImportConnector_EmailInboxCount;
                    break;
                case Enums.ImportConnectorTest.ImportFileAgeCount:
                    rc = Properties.Resources.strTestDescImportConnector_ImportFileAgeCount;
                    break;
                case Enums.ImportConnectorTest.ImportFileTotalCount:
                    rc = Properties.Resources.strTestDescImportConnector_ImportFileTotalCount;
                    break;
                case Enums.ImportConnectorTest.ConnectorStatus:
                    rc = Properties.Resources.strTestDescImportConnector_ConnectorStatus;
                    break;
                case Enums.ImportConnectorTest.ConnectorStorage:
                    rc = Properties.Resources.strTestDescImportConnector_ConnectorStorage;
                    break;
                case Enums.ImportConnectorTest.ConnectorMessagesWaitingCount:
                    rc = Properties.Resources.strTestDescImportConnector_ConnectorMessagesWaitingCount;
                    break;
                case Enums.ImportConnectorTest.ConnectorMessagesFailedCount:
                    rc = Properties.Resources.strTestDescImportConnector_ConnectorMessagesFailedCount;
                    break;
                case Enums.ImportConnectorTest.ArchiveFolder:
                    rc = Properties.Resources.strTestDescImportConnector_ArchiveFolder;
                    break;
                case Enums.ImportConnectorTest.VOIPServer:
                    rc = Properties.Resources.strTestDescImportConnector_VOIPServer;
                    break;
                case Enums.ImportConnectorTest.SMTPServer:
                    rc = Properties.Resources.strTestDescImportConnector_SMTPServer;
                    break;
            }

            return rc;
        }

        /// <summary>
        /// Builds the query URL and the form post body for the current check. Settings that pick
        /// the target go in the query string, and credentials and threshold lists mostly go in the
        /// body. Both outputs start as String.Empty, so a value with no case yields two empty
        /// strings. The connector status, storage and failed-count checks and the two port checks
        /// set no body, so they post an empty string. Every path through the method returns true.
        /// </summary>
        protected override bool FormURLandPostData(bool debug, out string url, out string postData)
        {
            url = String.Empty;
            postData = String.Empty;
            string userId;
            string password;
            string domain;
            // User, password and domain go through the EscapeDataString extension once here, so
            // each case below appends them as they are without escaping them again.
            GetUserNameAndPassword(out userId, out password, out domain);
            userId = userId.EscapeDataString();
            password = password.EscapeDataString();
            domain = domain.EscapeDataString();
            // The Debug parameter is always present. It carries DebugFlag only when debug is true;
            // otherwise the request ends with an empty value, as in "&Debug=".
            string debugStr = debug ? DebugFlag : String.Empty;

            Enums.ImportConnectorTest test = Globals.ImportConnector.currentTest;

            switch (test)
            {
                // The inbox check picks one of three backend pages from the mail protocol:
                // Microsoft 365, MAPI, or any other value, which goes to the POP page. It always
                // sends Count=0, while EmailInboxCount sends the configured threshold.
                case Enums.ImportConnectorTest.EmailInbox:
                    // Both email checks read this same MailSettings object, so editing it changes
                    // the request for EmailInbox and EmailInboxCount alike.
                    ExchangeCountsSettings formSettings = Globals.ImportConnector.MailSettings;
                    if (ExchangeCounts.MailProtocol.Microsoft365 == formSettings.Protocol) {
                        string credPwProxy = String.Empty;
                        // The proxy and Microsoft 365 credentials are passed by their escaped name
                        // with an "E-" prefix, not as user and password. A null credential leaves
                        // its parameter empty, as in "&ProxyUserId=".
                        if (formSettings.credentialsProxy != null) {
                            credPwProxy = "E-" + formSettings.credentialsProxy.Name.EscapeDataString();
                        }
                        string credPwMS365P = String.Empty;
                        if (formSettings.credentialsMS365P != null) {
                            credPwMS365P = "E-" + formSettings.credentialsMS365P.Name.EscapeDataString();
                        }
                        // The confidentialClient flag is sent as 1 or 0. The timeout, the metric
                        // name and the debug flag also go into this query string.
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/Microsoft365Counts.aspx" +
                            "?TenantName=" + formSettings.testTenantName + "&ClientId=" + formSettings.testClientId +
                            "&ConfidentialClient=" + (formSettings.confidentialClient ? "1" : "0") + "&UserID=" + credPwMS365P +
                            "&ProxyServer=" + formSettings.testProxyServer + "&ProxyUserId=" + credPwProxy +
                            "&Folders=" + formSettings.Folder + "&Count=0" + "&Timeout=" + Globals.testTimeout.ToString() + "&MetricCount=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    } else if (formSettings.Protocol == ExchangeCounts.MailProtocol.MAPI) {
                        // MAPI goes to the Exchange counts page with server, folder, a zero count
                        // and SSL as 1 or 0.
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/ExchangeCounts.aspx?" +
                            "Server=" + formSettings.Server + "&Folder=" + formSettings.Folder + "&Count=" + "0" +
                            "&SSL=" + (formSettings.SSL ? "1" : "0");
                    } else {
                        // Any protocol that is neither Microsoft 365 nor MAPI is treated as POP.
                        // Only the server, count and SSL flag are sent, with no folder.
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/ReadPOPCounts.aspx" + "?" +
                            "POPServer=" + formSettings.Server + "&Count=" + "0" +
                            "&SSL=" + (formSettings.SSL ? "1" : "0");
                    }

                    // The same body is posted whichever of the three pages was chosen. It holds
                    // the escaped domain, user and password plus timeout and debug.
                    postData = "Domain=" + domain + "&UserID=" + userId +
                        "&Password=" + password +
                        "&Timeout=" + Globals.testTimeout.ToString() +
                        "&Debug=" + debugStr;

                    break;
                // Uses the same three-way protocol choice as EmailInbox, but Count carries the
                // settings' Threshold instead of 0. For example, a threshold of 50 appends
                // "&Count=50" on every one of the three pages.
                case Enums.ImportConnectorTest.EmailInboxCount:
                    ExchangeCountsSettings formSettingsCount = Globals.ImportConnector.MailSettings;
                    if (ExchangeCounts.MailProtocol.Microsoft365 == formSettingsCount.Protocol) {
                        string credPwProxy = String.Empty;
                        if (formSettingsCount.credentialsProxy != null) {
                            credPwProxy = "E-" + formSettingsCount.credentialsProxy.Name.EscapeDataString();
                        }
                        string credPwMS365P = String.Empty;
                        if (formSettingsCount.credentialsMS365P != null) {
                            credPwMS365P = "E-" + formSettingsCount.credentialsMS365P.Name.EscapeDataString();
                        }
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/Microsoft365Counts.aspx" +
                            "?TenantName=" + formSettingsCount.testTenantName + "&ClientId=" + formSettingsCount.testClientId +
                            "&ConfidentialClient=" + (formSettingsCount.confidentialClient ? "1" : "0") + "&UserID=" + credPwMS365P +
                            "&ProxyServer=" + formSettingsCount.testProxyServer + "&ProxyUserId=" + credPwProxy +
                            "&Folders=" + formSettingsCount.Folder + "&Count=" + formSettingsCount.Threshold + "&Timeout=" + Globals.testTimeout.ToString() + "&MetricCount=" + Globals.metric1Name +
                            "&Debug=" + debugStr;
                    } else if (formSettingsCount.Protocol == ExchangeCounts.MailProtocol.MAPI) {
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/ExchangeCounts.aspx?" +
                            "Server=" + formSettingsCount.Server + "&Folder=" + formSettingsCount.Folder + "&Count=" + formSettingsCount.Threshold +
                            "&SSL=" + (formSettingsCount.SSL ? "1" : "0");
                    } else {
                        url = "http://" + Globals.testWebServer + "/JaldatoTests/Email/ReadPOPCounts.aspx" + "?" +
                            "POPServer=" + formSettingsCount.Server + "&Count=" + formSettingsCount.Threshold +
                            "&SSL=" + (formSettingsCount.SSL ? "1" : "0");
                    }

                    // Unlike the inbox check, this body also names the metric,
                    // Globals.metric1Name.
                    postData = "Domain=" + domain + "&UserID=" + userId +
                        "&Password=" + password +
                        "&Metric=" + Globals.metric1Name +
                        "&Timeout=" + Globals.testTimeout.ToString() +
                        "&Debug=" + debugStr;

                    break;

                // The file-age check targets the CheckFileInfo page. Test type, host and path say
                // what to inspect, and the file list, operator, values, credentials and metric
                // name are posted.
                case Enums.ImportConnectorTest.ImportFileAgeCount:
                    // Each file check reads its own FileAccessSettings object. Host and path are
                    // escaped here, while the file list and values are appended in their URL-param
                    // form as the settings supply them.
                    Editors.FileAccessSettings formSettingsImportFileAgeCount = Globals.ImportConnector.ImportFileAgeCountSettings;

                    url = "http://" + Globals.testWebServer + "/JaldatoTests/FileAccess/CheckFileInfo.aspx?" +
                        "Type=" + formSettingsImportFileAgeCount.TestTypeAsURLParam +
                        "&Server=" + formSettingsImportFileAgeCount.Host.EscapeDataString() +
                        "&FilePath=" + formSettingsImportFileAgeCount.PathAsURLParam.EscapeDataString();
                    // Note that the parameters passed to the backend test must be URLEncoded (without the +)
                    postData = "Files=" + formSettingsImportFileAgeCount.FilesAsURLParam +
                        "&Operator=" + formSettingsImportFileAgeCount.Operator +
                        "&Values=" + formSettingsImportFileAgeCount.ValuesAsURLParam +
                        "&User=" + userId + "&Pwd=" + password +
                        "&Metric=" + Globals.metric1Name +
                        "&Debug=" + debugStr;
                    break;

                // Uses the same page and fields as the file-age check, read from
                // ImportFileTotalCountSettings. Only the order of Values and Operator in the body
                // differs.
                case Enums.ImportConnectorTest.ImportFileTotalCount:
                    Editors.FileAccessSettings formSettingsImportFileTotalCount = Globals.ImportConnector.ImportFileTotalCountSettings;

                    url = "http://" + Globals.testWebServer + "/JaldatoTests/FileAccess/CheckFileInfo.aspx?" +
                        "Type=" + formSettingsImportFileTotalCount.TestTypeAsURLParam +
                        "&Server=" + formSettingsImportFileTotalCount.Host.EscapeDataString() +
                        "&FilePath=" + formSettingsImportFileTotalCount.PathAsURLParam.EscapeDataString();
                    // Note that the parameters passed to the backend test must be URLEncoded (without the +)
                    postData = "Files=" + formSettingsImportFileTotalCount.FilesAsURLParam +
                        "&Values=" + formSettingsImportFileTotalCount.ValuesAsURLParam +
                        "&Operator=" + formSettingsImportFileTotalCount.Operator +
                        "&User=" + userId + "&Pwd=" + password +
                        "&Metric=" + Globals.metric1Name +
                        "&Debug=" + debugStr;
                    break;

                // The status check sends only the escaped connector URL and the debug flag. It has
                // no threshold, operator or metric, and no post body.
                case Enums.ImportConnectorTest.ConnectorStatus:
                    UrlWithThresholdSettings formSettingsConnectorStatus = Globals.ImportConnector.ConnectorStatusSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KICMessageConnectorStatus.aspx?" +
                        "Url=" + formSettingsConnectorStatus.URL.EscapeDataString() +
                        "&Debug=" + debugStr;
                    break;

                // The storage check puts threshold, operator and metric name in the query string.
                // For example, a Threshold of 80 appends "&Threshold=80".
                case Enums.ImportConnectorTest.ConnectorStorage:
                    UrlWithThresholdSettings formSettingsConnectorStorage = Globals.ImportConnector.ConnectorStorageSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KICConnectorStorage.aspx?" +
                        "Url=" + formSettingsConnectorStorage.URL.EscapeDataString() +
                        "&Threshold=" + formSettingsConnectorStorage.Threshold +
                        "&Operator=" + formSettingsConnectorStorage.Operator +
                        "&Metric=" + Globals.metric1Name +
                        "&Debug=" + debugStr;
                    break;

                // The waiting-count check keeps only the escaped URL in the query. It posts
                // MediaTypeThresholds under "Thresholds" together with the metric name and debug
                // flag.
                case Enums.ImportConnectorTest.ConnectorMessagesWaitingCount:
                    UrlWithThresholdSettings formSettingsConnectorMessagesWaitingCount = Globals.ImportConnector.ConnectorMessagesWaitingCountSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KICMessagesWaitingCount.aspx?" +
                        "Url=" + formSettingsConnectorMessagesWaitingCount.URL.EscapeDataString();
                    postData = "Thresholds=" + formSettingsConnectorMessagesWaitingCount.MediaTypeThresholds +
                        "&Metric=" + Globals.metric1Name +
                        "&Debug=" + debugStr;
                    break;

                // The failed-count check uses the same query layout as the storage check on a
                // different page, and sends no post body.
                case Enums.ImportConnectorTest.ConnectorMessagesFailedCount:
                    UrlWithThresholdSettings formSettingsConnectorMessagesFailedCount = Globals.ImportConnector.ConnectorMessagesFailedCountSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/KICMessagesFailedCount.aspx?" +
                        "Url=" + formSettingsConnectorMessagesFailedCount.URL.EscapeDataString() +
                        "&Threshold=" + formSettingsConnectorMessagesFailedCount.Threshold +
                        "&Operator=" + formSettingsConnectorMessagesFailedCount.Operator +
                        "&Metric=" + Globals.metric1Name +
                        "&Debug=" + debugStr;
                    break;

                // The archive-folder check reuses the CheckFileInfo page but posts only the
                // domain, the credentials and the debug flag. It sends no file list, operator,
                // values or metric.
                case Enums.ImportConnectorTest.ArchiveFolder:
                    Editors.FileAccessSettings formSettingsArchiveFolder = Globals.ImportConnector.ArchiveFolderSettings;

                    url = "http://" + Globals.testWebServer + "/JaldatoTests/FileAccess/CheckFileInfo.aspx?" +
                        "Type=" + formSettingsArchiveFolder.TestTypeAsURLParam +
                        "&Server=" + formSettingsArchiveFolder.Host.EscapeDataString() +
                        "&FilePath=" + formSettingsArchiveFolder.PathAsURLParam.EscapeDataString();
                    // Note that the parameters passed to the backend test must be URLEncoded (without the +)
                    postData = "Domain=" + domain +
                        "&User=" + userId + "&Pwd=" + password +
                        "&Debug=" + debugStr;
                    break;

                // Both port checks call the same page. The VOIP check sends UDP=1, while the SMTP
                // check below sends an empty UDP value.
                case Enums.ImportConnectorTest.VOIPServer:
                    Editors.CheckPortListeningSettings formSettingsVOIPServer = Globals.ImportConnector.VOIPServerSettings;
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/GaltarixCheckPortListening.aspx?" +
                        "Server=" + formSettingsVOIPServer.Server +
                        "&Port=" + formSettingsVOIPServer.Port +
                        "&UDP=" + "1" +
                        "&Debug=" + debugStr;
                    break;

                case Enums.ImportConnectorTest.SMTPServer:
                    Editors.CheckPortListeningSettings formSettingsSMTPServer = Globals.ImportConnector.SMTPServerSettings;
                    // For SMTP, UDP is left empty. Apart from which settings object is read, this
                    // is the only difference from the VOIP request.
                    url = "http://" + Globals.testWebServer + "/JaldatoTests/Galtarix/GaltarixCheckPortListening.aspx?" +
                        "Server=" + formSettingsSMTPServer.Server +
                        "&Port=" + formSettingsSMTPServer.Port +
                        "&UDP=" + "" +
                        "&Debug=" + debugStr;
                    break;
            }

            return (true);
        }

        /// <summary>
        /// Registers the test with three calls on one MonitorOperations: AddTest, then AddResource
        /// under the monitor's root resource, then SetResourceDisplaySettings. Each call returns a
        /// status string. Any value other than MonitorOperations.OK is stored in LastError and
        /// stops the sequence, and nothing undoes the steps already done. An exception is handled
        /// the same way, with its message in LastError. The method returns true only when all three
        /// calls return OK.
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
                // The request is rebuilt here from the current settings, using the global debug
                // setting.
                FormURLandPostData(Globals.debug, out url, out postData);
                // The reply stored with the test is read from Globals.expectedResponse.
                string expectedResponse = Globals.expectedResponse;
                bool expectedResponseIsRegEx = false;
                int testTimeout = Globals.testTimeout;
                // Only EmailInbox is marked as depending on the network check. Every other
                // import-connector check, including EmailInboxCount, gets false.
                bool dependsNetworkOK = Globals.ImportConnector.currentTest == Enums.ImportConnectorTest.EmailInbox;
                // The test is never forced to run, is not a dependency parent, and notifies on
                // both failure and recovery.
                AlwaysRun alwaysRun = AlwaysRun.Never;
                bool dependencyParent = false;
                bool notifyFail = true;
                bool notifyRecover = true;

                MonitorOperations mon = new MonitorOperations();
                // anID starts at 0 and is passed by ref, so AddTest may update it. Nothing below
                // reads it.
                string result = mon.AddTest(aMonitorName, aResourceName, aTestDescription, url, postData, expectedResponse, expectedResponseIsRegEx, 
                    testTimeout, dependsNetworkOK, alwaysRun, dependencyParent, notifyFail, notifyRecover, ref anID);
                if (MonitorOperations.OK != result) {
                    LastError = result;
                    return false;
                }

                string rootResourceName;
                // The root resource name becomes the parent, so the new resource sits directly
                // under the monitor's root.
                mon.GetRootResourceName(aMonitorName, out rootResourceName);
                string parentResource = rootResourceName;
                string childResource = Globals.theResource;
                string alwaysRunTestName = null;

                // The child is the same Globals.theResource the test was added to, so the test's
                // resource is linked into the tree after the test exists.
                result = mon.AddResource(aMonitorName, parentResource, childResource, alwaysRunTestName);
                if (MonitorOperations.OK != result)
                {
                    LastError = result;
                    return false;
                }

                string resourceName = Globals.theResource;
                PointF resourcePosition = new PointF(700,150);

                // Set a default diagram image for the resource
				string fileName = Utility.GetMonitorDiagramImageFilename(Enums.GaltarixComponent.ImportConnector);
                
                // Set a scaling factor of 1 for the resource
                PointF iconScalingFactor = new PointF(1, 1);

                // Set the diagram node font size for the resource to be the maximum default font size
                int fontSize = JaldatoSystem.UserInterface.MonitorDiagram.Constants.defaultFontSize;

                // Has the monitor diagram settings been changed and not saved?
                bool save = true;

                // Globals.theResource is passed both as the resource the test belongs to and as
                // the resource whose diagram settings are set. The icon uses the import-connector
                // image at scale 1 and the default font size.
                result = mon.SetResourceDisplaySettings(aMonitorName, aResourceName, resourceName, fileName, iconScalingFactor, fontSize, save);
                if (MonitorOperations.OK != result)
                {
                    LastError = result;
                    return false;
                }
            }
            catch (Exception ex) {
                // Exceptions from any step, including building the request, end here, and only the
                // message is kept.
                LastError = ex.Message;
                return false;
            }

            return true;
        }
    }
}
