/*
 * Provides a wizard page where the user picks a monitoring test for the component in
 * Globals.galtarixComponent and edits that test's settings in a matching editor. The constructor
 * creates every editor once and stacks them, docked, in theEditorContainer, and DoShowEditor keeps
 * at most one of them visible. Enter rebuilds the combo of tests for the component and reselects
 * the saved test; each selection change runs DoInitEditorForCurrentTest, which shows that item's
 * editor and loads its Settings from Globals. SaveSettings does the reverse, copying the chosen
 * test and editor Settings back into Globals and filling six metric name, description and
 * visibility slots. isValid reads whichever editor is visible, so the visible editor is the state
 * the methods share.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jaldato.GaltarixKTA.Editors;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using JaldatoSystem.UserInterface.WizardShell;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.WizardPages
{
    public partial class SelectTestWizardPage : UserControl 
        , IWizardPage
    {
        /// <summary>
        /// Entry in the test combo box that ties a display text to a test enum value and to the
        /// editor instance that edits it. Several entries can hold the same editor, e.g. all eight
        /// Connectivity entries hold _editorPing.
        /// </summary>
        private class ITEM
        {
            /// <summary>
            /// Held as the base Enum so one entry type serves every component. SaveSettings unboxes
            /// it to the component's own test enum, and DoFillSelectWhatToTest matches it against
            /// the saved test with Equals, which is true only for the same enum type and the same
            /// value.
            /// </summary>
            public Enum TestType;
            public string Text;
            /// <summary>
            /// Its Name is the key DoShowEditor uses to find the control in theEditorContainer, and
            /// SaveSettings checks it for IDefaultSettings at the end.
            /// </summary>
            public EditorBase Editor;

            public ITEM(string text, Enum testType, EditorBase editor)
            { Text = text; TestType = testType; Editor = editor; }

            /// <summary>
            /// The designer sets no DisplayMember on comboTest, so the combo draws each entry
            /// through ToString, which makes Text the visible label.
            /// </summary>
            public override string ToString()
            { return Text; }
        }

        /// <summary>
        /// Each editor field is set once in the constructor and the control stays in
        /// theEditorContainer for the page's lifetime. Tests that share an editor share this one
        /// instance, so switching between them reloads its Settings from Globals instead of
        /// creating a new control.
        /// </summary>
        EditorBase _editorBase;
        Ping _editorPing;
        HostWithCredentials _editorHostWithCredentials;
        NoSettings _editorNoSettings;
        WMIServiceState _editorWMIServiceState;
        WMIFreeDiskSpace _editorWMIFreeDiskSpace;
        CheckWebURL _editorCheckWebURL;
        EventLog _editorEventLog;
        DatabaseQuery _editorDatabaseQuery;
        DatabaseSize _editorDatabaseSize;
        LicenseUsage _editorLicenseUsage;
        CallMetrics _editorCallMetrics;
        ReportAgeCount _editorReportAgeCount;
        ReportRecordCount _editorReportRecordCount;
        ExchangeCounts _editorExchangeCounts;
        FileAccess _editorFileAccess;
        UrlWithThreshold _editorUrlWithThreshold;
        CheckPortListening _editorCheckPort;
        WMIPerformance _editorPerformance;
        MFPDevices _editorMFPDevices;



        public SelectTestWizardPage()
        {
            // Builds the designed layout first; theEditorContainer must exist before editors are
            // added to it below.
            InitializeComponent();

            // In the designer the page stops here, showing only the designed layout without
            // creating editors or reading Globals.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            // Adds twenty editors in a fixed order. The order is the order CurrentEditor scans,
            // but with at most one editor visible it does not change which editor that property
            // finds.
            this.theEditorContainer.Controls.Add(_editorBase = new EditorBase());
            this.theEditorContainer.Controls.Add(_editorPing = new Ping());
            this.theEditorContainer.Controls.Add(_editorHostWithCredentials = new HostWithCredentials());
            this.theEditorContainer.Controls.Add(_editorNoSettings = new NoSettings());
            this.theEditorContainer.Controls.Add(_editorWMIServiceState = new WMIServiceState());
            this.theEditorContainer.Controls.Add(_editorWMIFreeDiskSpace = new WMIFreeDiskSpace());
            this.theEditorContainer.Controls.Add(_editorCheckWebURL = new CheckWebURL());
            this.theEditorContainer.Controls.Add(_editorEventLog = new EventLog());
            this.theEditorContainer.Controls.Add(_editorDatabaseQuery = new DatabaseQuery());
            this.theEditorContainer.Controls.Add(_editorDatabaseSize = new DatabaseSize());
            this.theEditorContainer.Controls.Add(_editorLicenseUsage = new LicenseUsage());
            this.theEditorContainer.Controls.Add(_editorCallMetrics = new CallMetrics());
            this.theEditorContainer.Controls.Add(_editorReportAgeCount = new ReportAgeCount());
            this.theEditorContainer.Controls.Add(_editorReportRecordCount = new ReportRecordCount());
            this.theEditorContainer.Controls.Add(_editorExchangeCounts = new ExchangeCounts());
            this.theEditorContainer.Controls.Add(_editorFileAccess = new FileAccess());
            this.theEditorContainer.Controls.Add(_editorUrlWithThreshold = new UrlWithThreshold());
            this.theEditorContainer.Controls.Add(_editorCheckPort = new CheckPortListening());
            this.theEditorContainer.Controls.Add(_editorPerformance = new WMIPerformance());
            this.theEditorContainer.Controls.Add(_editorMFPDevices = new MFPDevices());
            

            // Runs over every child, so each editor fills the whole container and they lie on top
            // of each other; visibility alone decides which one the user sees.
            foreach (Control control in this.theEditorContainer.Controls)
            {
                control.Dock = DockStyle.Fill;

                // Editors implementing IDefaultSettings receive Globals.CachedConnectionInfo as
                // their starting defaults; SaveSettings later calls UpdateDefaultSettings on the
                // selected editor.
                IDefaultSettings defaultSettings = control as IDefaultSettings;
                if (defaultSettings != null)
                    defaultSettings.DefaultSettings = Globals.CachedConnectionInfo;

                // Editors implementing IEditor receive the credential and data source lists held
                // by the Globals instance.
                IEditor editor = control as IEditor;
                if (editor != null)
                {
                    editor.KnownCredentials = Globals.Instance.KnownCredentials;
                    editor.KnownDataSourceSettings = Globals.Instance.KnownDataSourceSettings;
                }
            }

            // Hides every editor until Enter fills the combo and a selection shows one; in that
            // state CurrentEditor is null and isValid returns true.
            DoShowEditor(null);
        }

        /// <summary>
        /// Refreshes the heading and rebuilds the test list for the current component. Because the
        /// list is rebuilt and reselected on each call, the visible editor is reloaded from Globals
        /// each time, and a component change made elsewhere is picked up here.
        /// </summary>
        public void Enter()
        {
            // Image and text both come from the component value, so they always describe the same
            // component as the test list built next.
            this.picHeading.Image = Utility.GetMonitorDiagramImage(Globals.galtarixComponent);
            this.lblHeading.Text = Utility.GetDisplayString(Globals.galtarixComponent);

            // The reselection inside this call fires comboTest_SelectedIndexChanged, which shows
            // and loads the editor.
            DoFillSelectWhatToTest();

            // Puts keyboard focus on the test combo.
            this.ActiveControl = this.comboTest;
        }

        /// <summary>
        /// Both outputs are cleared first so callers see nulls when the page is valid.
        /// </summary>
        public bool isValid(out Control theControl, out string errMsg)
        {
            theControl = null;
            errMsg = null;
            // With no visible editor, or a visible child that is not an EditorBase, the page
            // counts as valid; otherwise the visible editor's IsValid decides and supplies the
            // control to focus and the message.
            return this.CurrentEditor == null ? true : this.CurrentEditor.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Stores the selected test and its editor Settings in the Globals section of the current
        /// component, then writes all six metric slots.
        /// </summary>
        public void SaveSettings()
        {
            // Expects a selected entry; item is dereferenced below without a null check, both in
            // the casts and in the final UpdateDefaultSettings call.
            ITEM item = (ITEM)this.comboTest.SelectedItem;
            
            // Clears the Globals metric info before rebuilding it from the chosen test.
            Globals.ResetMetricInfo();

            // The locals start empty and false, so any slot the chosen test does not set ends up
            // blank and hidden when written back at the end.
            string theMetric1Description = string.Empty, theMetric1Name = string.Empty;
            bool isMetric1Visible = false;

            string theMetric2Description = string.Empty, theMetric2Name = string.Empty;
            bool isMetric2Visible = false;

            string theMetric3Description = string.Empty, theMetric3Name = string.Empty;
            bool isMetric3Visible = false;

            string theMetric4Description = string.Empty, theMetric4Name = string.Empty;
            bool isMetric4Visible = false;

            string theMetric5Description = string.Empty, theMetric5Name = string.Empty;
            bool isMetric5Visible = false;

            string theMetric6Description = string.Empty, theMetric6Name = string.Empty;
            bool isMetric6Visible = false;

            // Each case stores the unboxed test type and then the editor Settings; a component
            // without a case here still gets all six metric slots written, blank and hidden.
            switch (Globals.galtarixComponent)
            {
                case Enums.GaltarixComponent.Connectivity:
                    // The unboxing throws InvalidCastException if TestType belongs to another
                    // component, so the combo must have been filled for the component that is
                    // current now.
                    Globals.Connectivity.currentTest = (Enums.ConnectivityTest)item.TestType;
                    // All Connectivity tests share the ping editor, so its Settings are stored
                    // whichever server test is chosen.
                    Globals.Connectivity.PingSettings = this._editorPing.Settings;
                    break;
                case Enums.GaltarixComponent.Platform:
                    Globals.Platform.currentTest = (Enums.PlatformTest)item.TestType;
                    
                    // Stored for every Platform test, not only PlatformServices, so the service
                    // state editor's contents are written back even when another test is saved.
                    Globals.Platform.WMIServiceStateSettings = this._editorWMIServiceState.Settings;

                    // Only three Platform tests carry extra settings; LicenseServer uses the
                    // NoSettings editor and PlatformServices relies on the assignment above.
                    switch (Globals.Platform.currentTest)
                    {
                        case Enums.PlatformTest.ServerFreeSpace:
                            Globals.Platform.WMIFreeDiskSpaceSettings = this._editorWMIFreeDiskSpace.Settings;

                            // ServerFreeSpace is the only Platform test that publishes a metric,
                            // in slot 1.
                            theMetric1Description = Resources.strMetricDesc_ServerFreespace;
                            theMetric1Name = "Galtarix.KTA.Server.Freespace";
                            isMetric1Visible = true;
                            break;
                        case Enums.PlatformTest.WebServer:
                            Globals.Platform.WebServerSettings = this._editorCheckWebURL.Settings;
                            break;
                        case Enums.PlatformTest.EventLog:
                            Globals.Platform.EventLogSettings = this._editorEventLog.Settings;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    // Unlike Platform and Database, nothing is stored for every ImportConnector
                    // test; each test writes only its own Globals slot.
                    Globals.ImportConnector.currentTest = (Enums.ImportConnectorTest)item.TestType;
                    switch (Globals.ImportConnector.currentTest)
                    {
                        // EmailInbox and EmailInboxCount both write MailSettings from the same
                        // editor; only EmailInboxCount publishes a metric.
                        case (Enums.ImportConnectorTest.EmailInbox):
                            Globals.ImportConnector.MailSettings = this._editorExchangeCounts.Settings;
                            break;
                        case (Enums.ImportConnectorTest.EmailInboxCount):
                            Globals.ImportConnector.MailSettings = this._editorExchangeCounts.Settings;                            

                            theMetric1Description = Resources.strMetricDesc_ImportEmailInboxCount;
                            theMetric1Name = "Galtarix.KTA.Import.EmailInboxCount";
                            isMetric1Visible = true;
                            break;
                        // The two import file tests and ArchiveFolder read the same file access
                        // editor but store it in separate Globals slots, so each keeps its own
                        // settings.
                        case Enums.ImportConnectorTest.ImportFileAgeCount:
                            Globals.ImportConnector.ImportFileAgeCountSettings = this._editorFileAccess.Settings;

                            theMetric1Description = Resources.strMetricDesc_ImportFileAgeCount;
                            theMetric1Name = "Galtarix.KTA.Import.FileAgeCount";
                            isMetric1Visible = true;
                            break;
                        case Enums.ImportConnectorTest.ImportFileTotalCount:
                            Globals.ImportConnector.ImportFileTotalCountSettings = this._editorFileAccess.Settings;

                            theMetric1Description = Resources.strMetricDesc_ImportFileTotalCount;
                            theMetric1Name = "Galtarix.KTA.Import.FileTotalCount";
                            isMetric1Visible = true;
                            break;
                        // ConnectorStatus stores its settings but publishes no metric, unlike the
                        // other three tests that share the URL-with-threshold editor.
                        case Enums.ImportConnectorTest.ConnectorStatus:
                            Globals.ImportConnector.ConnectorStatusSettings = this._editorUrlWithThreshold.Settings;
                            break;
                        // Storage, waiting and failed counts each publish one metric in slot 1,
                        // under names in the Server group.
                        case Enums.ImportConnectorTest.ConnectorStorage:
                            Globals.ImportConnector.ConnectorStorageSettings = this._editorUrlWithThreshold.Settings;

                            theMetric1Description = Resources.strMetricDesc_ServerStoragePercentage;
                            theMetric1Name = "Galtarix.KTA.Server.StoragePercentage";
                            isMetric1Visible = true;
                            break;
                        case Enums.ImportConnectorTest.ConnectorMessagesWaitingCount:
                            Globals.ImportConnector.ConnectorMessagesWaitingCountSettings = this._editorUrlWithThreshold.Settings;

                            theMetric1Description = Resources.strMetricDesc_ServerMessagesWaitingCount;
                            theMetric1Name = "Galtarix.KTA.Server.MessagesWaitingCount";
                            isMetric1Visible = true;
                            break;
                        case Enums.ImportConnectorTest.ConnectorMessagesFailedCount:
                            Globals.ImportConnector.ConnectorMessagesFailedCountSettings = this._editorUrlWithThreshold.Settings;

                            theMetric1Description = Resources.strMetricDesc_ServerMessagesFailedCount;
                            theMetric1Name = "Galtarix.KTA.Server.MessagesFailedCount";
                            isMetric1Visible = true;
                            break;
                        case Enums.ImportConnectorTest.ArchiveFolder:
                            Globals.ImportConnector.ArchiveFolderSettings = this._editorFileAccess.Settings;
                            break;
                        // VOIP and SMTP checks both use the port listening editor, each saved to
                        // its own Globals slot.
                        case Enums.ImportConnectorTest.VOIPServer:
                            Globals.ImportConnector.VOIPServerSettings = this._editorCheckPort.Settings;
                            break;
                        case Enums.ImportConnectorTest.SMTPServer:
                            Globals.ImportConnector.SMTPServerSettings = this._editorCheckPort.Settings;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.Database:
                    Globals.Database.currentTest = (Enums.DatabaseTest)item.TestType;
                    
                    // As for Platform, the service state settings are stored for every Database
                    // test; DatabaseServices needs nothing more.
                    Globals.Database.WMIServiceStateSettings = this._editorWMIServiceState.Settings;

                    switch (Globals.Database.currentTest)
                    {
                        case Enums.DatabaseTest.DatabaseServices:
                            break;
                        // The five query tests share one DatabaseSettings slot, so saving any one
                        // of them replaces the stored settings for all five.
                        case Enums.DatabaseTest.Database:
                        case Enums.DatabaseTest.DocumentsDatabase:
                        case Enums.DatabaseTest.ReportingDatabase:
                        case Enums.DatabaseTest.ReportingStagingDatabase:
                        case Enums.DatabaseTest.SimulatorDatabase:
                            Globals.Database.DatabaseSettings = this._editorDatabaseQuery.Settings;
                            break;
                        // The five size tests share one metric name and one DatabaseSizeSettings
                        // slot.
                        case Enums.DatabaseTest.SizeDatabase:
                        case Enums.DatabaseTest.SizeDocumentsDatabase:
                        case Enums.DatabaseTest.SizeReportingDatabase:
                        case Enums.DatabaseTest.SizeReportingStagingDatabase:
                        case Enums.DatabaseTest.SizeSimulatorDatabase:
                            theMetric1Description = Resources.strMetricDesc_DatabaseSize;
                            theMetric1Name = "Galtarix.KTA.DatabaseSize";
                            isMetric1Visible = true;
                            
                            Globals.Database.DatabaseSizeSettings = this._editorDatabaseSize.Settings;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.Licensing:
                    Globals.Licensing.currentTest = (Enums.LicensingTest)item.TestType;
                    
                    // Both license tests use one editor and one Globals slot, stored before the
                    // metric choice below.
                    Globals.Licensing.LicenseSettings = this._editorLicenseUsage.Settings;

                    switch (Globals.Licensing.currentTest)
                    {
                        // Volume license publishes one metric, the used page count.
                        case Enums.LicensingTest.VolumeLicense:
                            theMetric1Description = Resources.strMetricDesc_VolumeLicenseUsedPageCount;
                            theMetric1Name = "Galtarix.KTA.VolumeLicenseUsedPageCount";

                            isMetric1Visible = true;
                            break;
                        // Station license publishes two metrics: the used count in slot 1 and the
                        // total in slot 2.
                        case Enums.LicensingTest.StationLicense:
                            theMetric1Description = Resources.strMetricDesc_StationLicenseUsedCount;
                            theMetric1Name = "Galtarix.KTA.StationLicenseUsedCount";
                            isMetric1Visible = true;

                            theMetric2Description = Resources.strMetricDesc_StationTotalCount;
                            theMetric2Name = "Galtarix.KTA.StationTotalCount";
                            isMetric2Visible = true;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.Clients:
                    Globals.Clients.currentTest = (Enums.ClientsTest)item.TestType;
                    // Both login and MFP device settings are stored for every Clients test,
                    // matching DoInitEditorForCurrentTest, which loads both editors for every
                    // Clients test.
                    Globals.Clients.LoginSettings = this._editorHostWithCredentials.Settings;
                    Globals.Clients.MFPDevicesSettings = this._editorMFPDevices.Settings;

                    switch (Globals.Clients.currentTest)
                    {
                        // Each login test publishes one metric in slot 1 under its own name.
                        case Enums.ClientsTest.WorkspaceLogin:
                            theMetric1Description = Resources.strMetricDesc_WorkspaceLogin;
                            theMetric1Name = "Galtarix.KTA.WorkspaceLogin";
                            isMetric1Visible = true;
                            break;
                        case Enums.ClientsTest.DesignerLogin:
                            theMetric1Description = Resources.strMetricDesc_DesignerLogin;
                            theMetric1Name = "Galtarix.KTA.DesignerLogin";
                            isMetric1Visible = true;
                            break;
                        case Enums.ClientsTest.SDKLogin:
                            theMetric1Description = Resources.strMetricDesc_SDKLogin;
                            theMetric1Name = "Galtarix.KTA.SDKLogin";
                            isMetric1Visible = true;
                            break;
                        case Enums.ClientsTest.DeviceManagerLogin:
                            theMetric1Description = Resources.strMetricDesc_DeviceManagerLogin;
                            theMetric1Name = "Galtarix.KTA.DeviceManagerLogin";
                            isMetric1Visible = true;
                            break;
                        // MFPDevices fills four slots; slots 5 and 6 stay blank and hidden.
                        case Enums.ClientsTest.MFPDevices:
                            theMetric1Description = Resources.strMetricDesc_MFPDeviceTotalCount;
                            theMetric1Name = "Galtarix.KTA.MFP.Device.TotalCount";
                            isMetric1Visible = true;

                            theMetric2Description = Resources.strMetricDesc_MFPDeviceVendorTotalCount;
                            theMetric2Name = "Galtarix.KTA.MFP.DeviceVendor.TotalCount";
                            isMetric2Visible = true;

                            theMetric3Description = Resources.strMetricDesc_MFPClientVersionTotalCount;
                            theMetric3Name = "Galtarix.KTA.MFP.DeviceClientVersion.TotalCount";
                            isMetric3Visible = true;

                            theMetric4Description = Resources.strMetricDesc_MFPTotalNoContactCount;
                            theMetric4Name = "Galtarix.KTA.MFP.Device.TotalNoContactCount";
                            isMetric4Visible = true;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.Services:
                    Globals.Services.currentTest = (Enums.ServicesTest)item.TestType;
                    // The combo offers only CallMetrics for this component, so the editor settings
                    // are stored without an inner switch and no metric is set.
                    Globals.Services.CallMetricsSettings = this._editorCallMetrics.Settings;
                    break;
                case Enums.GaltarixComponent.Reporting:
                    Globals.Reporting.currentTest = (Enums.ReportingTest)item.TestType;

                    // Each reporting test has its own editor and Globals slot and publishes one
                    // metric in slot 1.
                    switch (Globals.Reporting.currentTest)
                    {
                        case Enums.ReportingTest.AgeCount:
                            Globals.Reporting.AgeCountSettings = this._editorReportAgeCount.Settings;

                            theMetric1Description = Resources.strMetricDesc_StageReportAgedCount;
                            theMetric1Name = "Galtarix.KTA.StageReportAgedCount";
                            isMetric1Visible = true;
                            break;
                        case Enums.ReportingTest.RecordCount:
                            Globals.Reporting.RecordCountSettings = this._editorReportRecordCount.Settings;

                            theMetric1Description = Resources.strMetricDesc_StageReportCount;
                            theMetric1Name = "Galtarix.KTA.StageReportCount";
                            isMetric1Visible = true;
                            break;
                    }
                    break;
                case Enums.GaltarixComponent.Performance:
                    Globals.Performance.currentTest = (Enums.PerformanceTest)item.TestType;
                    // Must run before the ContainsProperty checks below, which read the settings
                    // just stored here to decide metric visibility.
                    Globals.Performance.PerformanceSettings = this._editorPerformance.Settings;

                    switch (Globals.Performance.currentTest)
                    {
                        // The five CoreWorker tests each publish a single, always visible metric
                        // in slot 1.
                        case Enums.PerformanceTest.CoreWorkerWorkerTasks:
                            theMetric1Description = Resources.strMetricDesc_CoreWorkerWorkerTasks;
                            theMetric1Name = "Galtarix.KTA.CoreWorkerWorkerTasks";
                            isMetric1Visible = true;
                            break;
                        case Enums.PerformanceTest.CoreWorkerThreadsActive:
                            theMetric1Description = Resources.strMetricDesc_CoreWorkerThreadsActive;
                            theMetric1Name = "Galtarix.KTA.CoreWorkerThreadsActive";
                            isMetric1Visible = true;
                            break;
                        case Enums.PerformanceTest.CoreWorkerItemsQueue:
                            theMetric1Description = Resources.strMetricDesc_CoreWorkerItemsQueue;
                            theMetric1Name = "Galtarix.KTA.CoreWorkerItemsQueue";
                            isMetric1Visible = true;
                            break;
                        case Enums.PerformanceTest.CoreWorkerSystemTasks:
                            theMetric1Description = Resources.strMetricDesc_CoreWorkerSystemTasks;
                            theMetric1Name = "Galtarix.KTA.CoreWorkerSystemTasks";
                            isMetric1Visible = true;
                            break;
                        case Enums.PerformanceTest.CoreWorkerLockedActivities:
                            theMetric1Description = Resources.strMetricDesc_CoreWorkerLockedActivities;
                            theMetric1Name = "Galtarix.KTA.CoreWorkerLockedActivities";
                            isMetric1Visible = true;
                            break;
                        // Visibility comes from the settings rather than a constant: each of the
                        // five slots is shown only when PerformanceSettings contains the matching
                        // property. E.g. settings holding only ChildProcess and LockedActivities
                        // leave slots 1 and 4 visible and slots 2, 3 and 5 hidden.
                        case Enums.PerformanceTest.ExportService:
                            theMetric1Description = Resources.strMetricDesc_ExportServiceChildProcess;
                            theMetric1Name = "Galtarix.KTA.ExportServiceChildProcess";
                            isMetric1Visible = Globals.Performance.PerformanceSettings.ContainsProperty("ChildProcess");

                            theMetric2Description = Resources.strMetricDesc_ExportServiceActiveChildProcess;
                            theMetric2Name = "Galtarix.KTA.ExportServiceActiveChildProcess";
                            isMetric2Visible = Globals.Performance.PerformanceSettings.ContainsProperty("ActiveChildProcess");

                            theMetric3Description = Resources.strMetricDesc_ExportServiceRestartChildProcess;
                            theMetric3Name = "Galtarix.KTA.ExportServiceRestartChildProcess";
                            isMetric3Visible = Globals.Performance.PerformanceSettings.ContainsProperty("RestartChildProcess");

                            theMetric4Description = Resources.strMetricDesc_ExportServiceLockedActivities;
                            theMetric4Name = "Galtarix.KTA.ExportServiceLockedActivities";
                            isMetric4Visible = Globals.Performance.PerformanceSettings.ContainsProperty("LockedActivities");

                            theMetric5Description = Resources.strMetricDesc_ExportServiceLockedActivitiesMin;
                            theMetric5Name = "Galtarix.KTA.ExportServiceLockedActivitiesperMin";
                            isMetric5Visible = Globals.Performance.PerformanceSettings.ContainsProperty("LockedActivitiesMin");
                            break;
                        // Search is the only test that fills all six slots, each gated by its own
                        // property; its metric names use a different prefix from the other tests.
                        case Enums.PerformanceTest.Search:
                            theMetric1Description = Resources.strMetricDesc_SearchRequestperHourCount;
                            theMetric1Name = "Galtarix.KSMS.SearchRequestperHourCount";
                            isMetric1Visible = Globals.Performance.PerformanceSettings.ContainsProperty("SearchRequestsHour");

                            theMetric2Description = Resources.strMetricDesc_SearchRequestCount;
                            theMetric2Name = "Galtarix.KSMS.SearchRequestCount";
                            isMetric2Visible = Globals.Performance.PerformanceSettings.ContainsProperty("SearchRequests");

                            theMetric3Description = Resources.strMetricDesc_SearchHitCount;
                            theMetric3Name = "Galtarix.KSMS.SearchHitCount";
                            isMetric3Visible = Globals.Performance.PerformanceSettings.ContainsProperty("SearchHits");

                            theMetric4Description = Resources.strMetricDesc_RecordsRetrievedCount;
                            theMetric4Name = "Galtarix.KSMS.RecordsRetrievedCount";
                            isMetric4Visible = Globals.Performance.PerformanceSettings.ContainsProperty("RecordsRetrieved");

                            theMetric5Description = Resources.strMetricDesc_AvgSearchDuration;
                            theMetric5Name = "Galtarix.KSMS.AvgSearchDuration";
                            isMetric5Visible = Globals.Performance.PerformanceSettings.ContainsProperty("AvgSearchDuration");

                            theMetric6Description = Resources.strMetricDesc_AvgRecordRetrievalTime;
                            theMetric6Name = "Galtarix.KSMS.AvgRecordRetrievalTime";
                            isMetric6Visible = Globals.Performance.PerformanceSettings.ContainsProperty("AvgRecordRetrievalTime");
                            break;
                    }
                    break;
            }

            // All six slots are written on every save, so values from an earlier save are
            // replaced, with empty strings and false where the chosen test set nothing.
            Globals.metric1Description = theMetric1Description;
            Globals.metric1Name = theMetric1Name;
            Globals.metric1Visible = isMetric1Visible;

            Globals.metric2Description = theMetric2Description;
            Globals.metric2Name = theMetric2Name;
            Globals.metric2Visible = isMetric2Visible;

            Globals.metric3Description = theMetric3Description;
            Globals.metric3Name = theMetric3Name;
            Globals.metric3Visible = isMetric3Visible;

            Globals.metric4Description = theMetric4Description;
            Globals.metric4Name = theMetric4Name;
            Globals.metric4Visible = isMetric4Visible;

            Globals.metric5Description = theMetric5Description;
            Globals.metric5Name = theMetric5Name;
            Globals.metric5Visible = isMetric5Visible;

            Globals.metric6Description = theMetric6Description;
            Globals.metric6Name = theMetric6Name;
            Globals.metric6Visible = isMetric6Visible;

            (item.Editor as IDefaultSettings)?.UpdateDefaultSettings();
        }
        
        /// <summary>
        /// Static property with the type's own name: every Globals.X in this class goes through the
        /// singleton Globals.Instance, so instance members such as galtarixComponent resolve
        /// through it. DebuggerStepThrough makes the debugger step over the getter.
        /// </summary>
        static Globals Globals
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return Globals.Instance; }
        }

        /// <summary>
        /// Rebuilds the test list for the current Globals.galtarixComponent and reselects the test
        /// saved in Globals, falling back to the first entry. Any component not listed in the
        /// switch throws, so each new GaltarixComponent value needs a case here as well as in
        /// SaveSettings and DoInitEditorForCurrentTest.
        /// </summary>
        void DoFillSelectWhatToTest()
        {
            // The handler is detached so clearing and refilling the items does not run
            // DoInitEditorForCurrentTest while the list is empty or half built.
            this.comboTest.SelectedIndexChanged -= new System.EventHandler(this.comboTest_SelectedIndexChanged);
            this.comboTest.Items.Clear();

            List<ITEM> items = new List<ITEM>();

            // Saved test for the current component, read before the list is rebuilt and used below
            // to reselect it.
            Enum currentTest = null;
            switch (Globals.galtarixComponent)
            {
                case Enums.GaltarixComponent.Connectivity:
                    currentTest = (Enum)Globals.Connectivity.currentTest;
                    // List order is display order and decides the fallback: the first entry is
                    // selected when the saved test is not found.
                    items.Add(new ITEM(Resources.strTestConnectivity_KTAWebServer, Enums.ConnectivityTest.KTAWebServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_KTAAppServer, Enums.ConnectivityTest.KTAAppServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_KTADBServer, Enums.ConnectivityTest.KTADBServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_KTATransServer, Enums.ConnectivityTest.KTATransServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_SearchServer, Enums.ConnectivityTest.SearchServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_FaxServer, Enums.ConnectivityTest.FaxServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_EmailServer, Enums.ConnectivityTest.EmailServer, this._editorPing));
                    items.Add(new ITEM(Resources.strTestConnectivity_ImportFolderServer, Enums.ConnectivityTest.ImportFolderServer, this._editorPing));
                    break;
                case Enums.GaltarixComponent.Platform:
                    currentTest = (Enum)Globals.Platform.currentTest;
                    // Each Platform test has its own editor except PlatformServices, which shares
                    // the service state editor with DatabaseServices.
                    items.Add(new ITEM(Resources.strTestPlatform_ServerFreeSpace, Enums.PlatformTest.ServerFreeSpace, this._editorWMIFreeDiskSpace));
                    items.Add(new ITEM(Resources.strTestPlatform_PlatformServices, Enums.PlatformTest.PlatformServices, this._editorWMIServiceState));
                    items.Add(new ITEM(Resources.strTestPlatform_WebServer, Enums.PlatformTest.WebServer, this._editorCheckWebURL));
                    items.Add(new ITEM(Resources.strTestPlatform_LicenseServer, Enums.PlatformTest.LicenseServer, this._editorNoSettings));
                    items.Add(new ITEM(Resources.strTestPlatform_EventLog, Enums.PlatformTest.EventLog, this._editorEventLog));
                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    currentTest = (Enum)Globals.ImportConnector.currentTest;
                    // Several connector tests share one editor, so their entries differ only in
                    // text and test value.
                    items.Add(new ITEM(Resources.strTestImportConnector_EmailInbox, Enums.ImportConnectorTest.EmailInbox, this._editorExchangeCounts));
                    items.Add(new ITEM(Resources.strTestImportConnector_EmailInboxCount, Enums.ImportConnectorTest.EmailInboxCount, this._editorExchangeCounts));
                    items.Add(new ITEM(Resources.strTestImportConnector_ImportFileAgeCount, Enums.ImportConnectorTest.ImportFileAgeCount, this._editorFileAccess));
                    items.Add(new ITEM(Resources.strTestImportConnector_ImportFileTotalCount, Enums.ImportConnectorTest.ImportFileTotalCount, this._editorFileAccess));
                    items.Add(new ITEM(Resources.strTestImportConnector_ConnectorStatus, Enums.ImportConnectorTest.ConnectorStatus, this._editorUrlWithThreshold));
                    items.Add(new ITEM(Resources.strTestImportConnector_ConnectorStorage, Enums.ImportConnectorTest.ConnectorStorage, this._editorUrlWithThreshold));
                    items.Add(new ITEM(Resources.strTestImportConnector_ConnectorMessagesWaitingCount, Enums.ImportConnectorTest.ConnectorMessagesWaitingCount, this._editorUrlWithThreshold));
                    items.Add(new ITEM(Resources.strTestImportConnector_ConnectorMessagesFailedCount, Enums.ImportConnectorTest.ConnectorMessagesFailedCount, this._editorUrlWithThreshold));
                    items.Add(new ITEM(Resources.strTestImportConnector_ArchiveFolder, Enums.ImportConnectorTest.ArchiveFolder, this._editorFileAccess));
                    items.Add(new ITEM(Resources.strTestImportConnector_VOIPServer, Enums.ImportConnectorTest.VOIPServer, this._editorCheckPort));
                    items.Add(new ITEM(Resources.strTestImportConnector_SMTPServer, Enums.ImportConnectorTest.SMTPServer, this._editorCheckPort));
                    break;
                case Enums.GaltarixComponent.Database:
                    currentTest = (Enum)Globals.Database.currentTest;
                    // DatabaseServices uses the same service state editor instance as
                    // PlatformServices; the Globals slot it is loaded from depends on the
                    // component.
                    items.Add(new ITEM(Resources.strTestDatabase_DatabaseServices, Enums.DatabaseTest.DatabaseServices, this._editorWMIServiceState));
                    items.Add(new ITEM(Resources.strTestDatabase_Database, Enums.DatabaseTest.Database, this._editorDatabaseQuery));
                    items.Add(new ITEM(Resources.strTestDatabase_DocumentsDatabase, Enums.DatabaseTest.DocumentsDatabase, this._editorDatabaseQuery));
                    items.Add(new ITEM(Resources.strTestDatabase_ReportingDatabase, Enums.DatabaseTest.ReportingDatabase, this._editorDatabaseQuery));
                    items.Add(new ITEM(Resources.strTestDatabase_ReportingStagingDatabase, Enums.DatabaseTest.ReportingStagingDatabase, this._editorDatabaseQuery));
                    items.Add(new ITEM(Resources.strTestDatabase_SimulatorDatabase, Enums.DatabaseTest.SimulatorDatabase, this._editorDatabaseQuery));
                    items.Add(new ITEM(Resources.strTestDatabase_SizeDatabase, Enums.DatabaseTest.SizeDatabase, this._editorDatabaseSize));
                    items.Add(new ITEM(Resources.strTestDatabase_SizeDocumentsDatabase, Enums.DatabaseTest.SizeDocumentsDatabase, this._editorDatabaseSize));
                    items.Add(new ITEM(Resources.strTestDatabase_SizeReportingDatabase, Enums.DatabaseTest.SizeReportingDatabase, this._editorDatabaseSize));
                    items.Add(new ITEM(Resources.strTestDatabase_SizeReportingStagingDatabase, Enums.DatabaseTest.SizeReportingStagingDatabase, this._editorDatabaseSize));
                    items.Add(new ITEM(Resources.strTestDatabase_SizeSimulatorDatabase, Enums.DatabaseTest.SizeSimulatorDatabase, this._editorDatabaseSize));
                    break;
                case Enums.GaltarixComponent.Licensing:
                    currentTest = (Enum)Globals.Licensing.currentTest;
                    // Both license entries point at the license usage editor; the thresholds
                    // loaded into it differ by test.
                    items.Add(new ITEM(Resources.strTestLicensing_VolumeLicense, Enums.LicensingTest.VolumeLicense, this._editorLicenseUsage));
                    items.Add(new ITEM(Resources.strTestLicensing_StationLicense, Enums.LicensingTest.StationLicense, this._editorLicenseUsage));
                    break;
                case Enums.GaltarixComponent.Clients:
                    currentTest = (Enum)Globals.Clients.currentTest;
                    items.Add(new ITEM(Resources.strTestClients_WorkspaceLogin, Enums.ClientsTest.WorkspaceLogin, this._editorHostWithCredentials));
                    items.Add(new ITEM(Resources.strTestClients_DesignerLogin, Enums.ClientsTest.DesignerLogin, this._editorHostWithCredentials));
                    items.Add(new ITEM(Resources.strTestClients_SDKLogin, Enums.ClientsTest.SDKLogin, this._editorHostWithCredentials));
                    items.Add(new ITEM(Resources.strTestClients_DeviceManagerLogin, Enums.ClientsTest.DeviceManagerLogin, this._editorHostWithCredentials));
                    // MFPDevices is the only Clients test with its own editor; the four login
                    // tests share the credentials editor.
                    items.Add(new ITEM(Resources.strTestClients_MFPDevices, Enums.ClientsTest.MFPDevices, this._editorMFPDevices));
                    break;
                case Enums.GaltarixComponent.Services:
                    currentTest = (Enum)Globals.Services.currentTest;
                    items.Add(new ITEM(Resources.strTestServices_CallMetrics, Enums.ServicesTest.CallMetrics, this._editorCallMetrics));
                    break;
                case Enums.GaltarixComponent.Reporting:
                    currentTest = (Enum)Globals.Reporting.currentTest;
                    items.Add(new ITEM(Resources.strTestReportings_AgeCount, Enums.ReportingTest.AgeCount, this._editorReportAgeCount));
                    items.Add(new ITEM(Resources.strTestReporting_RecordCount, Enums.ReportingTest.RecordCount, this._editorReportRecordCount));
                    break;
                case Enums.GaltarixComponent.Performance:
                    currentTest = (Enum)Globals.Performance.currentTest;

                    // All seven Performance entries share one editor; the selected test is written
                    // to Globals when the selection changes.
                    items.Add(new ITEM(Resources.strTestPerformance_CoreWorkerWorkerTasks, Enums.PerformanceTest.CoreWorkerWorkerTasks, this._editorPerformance));
                    items.Add(new ITEM(Resources.strTestPerformance_CoreWorkerThreadsActive, Enums.PerformanceTest.CoreWorkerThreadsActive, this._editorPerformance));
                    items.Add(new ITEM(Resources.strTestPerformance_CoreWorkerItemsQueue, Enums.PerformanceTest.CoreWorkerItemsQueue, this._editorPerformance));
                    items.Add(new ITEM(Resources.strTestPerformance_CoreWorkerSystemTasks, Enums.PerformanceTest.CoreWorkerSystemTasks, this._editorPerformance));
                    items.Add(new ITEM(Resources.strTestPerformance_CoreWorkerLockedActivities, Enums.PerformanceTest.CoreWorkerLockedActivities, this._editorPerformance));

                    items.Add(new ITEM(Resources.strTestPerformance_ExportService, Enums.PerformanceTest.ExportService, this._editorPerformance));
                    items.Add(new ITEM(Resources.strTestPerformance_Search, Enums.PerformanceTest.Search, this._editorPerformance));
                    break;
                default:
                    throw new ApplicationException("Unexpected SelectedComponent: " + Globals.galtarixComponent.ToString());
            }

            // Entries are added in one batch while the handler is still detached, so nothing fires
            // yet.
            this.comboTest.Items.AddRange(items.ToArray());
            // Reattached before the selection is set, so the SelectedIndex assignment below fires
            // it and loads the chosen editor. Clear left SelectedIndex at -1, so setting any valid
            // index counts as a change.
            this.comboTest.SelectedIndexChanged += new System.EventHandler(this.comboTest_SelectedIndexChanged);
            
            for (int ix = 0; ix < this.comboTest.Items.Count; ix++)
            {
                // E.g. for Licensing with StationLicense saved, index 0 holds VolumeLicense and
                // fails, index 1 matches, so index 1 is selected and the loop stops.
                if (((ITEM)this.comboTest.Items[ix]).TestType.Equals(currentTest))
                {
                    this.comboTest.SelectedIndex = ix;
                    break;
                }
            }

            // Fallback when the saved test is not in the list; choosing the first entry also fires
            // the handler.
            if ((-1 == this.comboTest.SelectedIndex) && (this.comboTest.Items.Count > 0))
                this.comboTest.SelectedIndex = 0;

            // With no entries nothing fired the handler, so the editors are hidden explicitly and
            // isValid passes.
            if (this.comboTest.Items.Count == 0)
            {
                this.DoShowEditor(null);
            }
        }

        /// <summary>
        /// Hides every editor, then shows the one whose Name equals key; a null or empty key leaves
        /// all hidden. A non-empty key must name a child of theEditorContainer, since the indexer's
        /// result is used directly.
        /// </summary>
        void DoShowEditor(string key)
        {
            foreach (Control control in this.theEditorContainer.Controls)
                control.Visible = false;

            if (! string.IsNullOrEmpty(key))
                this.theEditorContainer.Controls[key].Visible = true;
        }

        /// <summary>
        /// Shows the selected entry's editor and loads its Settings from the Globals section of the
        /// current component. It mostly reads Globals, but writes display flags on the mail and
        /// login settings, the license thresholds and key, and Performance's current test.
        /// </summary>
        private void DoInitEditorForCurrentTest()
        {
            // Called from the SelectedIndexChanged handler, which is attached only after the list
            // is filled, so the selection here is an ITEM.
            ITEM item = (ITEM)this.comboTest.SelectedItem;
            // Metric info is cleared on each selection change as well as in SaveSettings, which
            // rebuilds it.
            Globals.ResetMetricInfo();

            // The editor's Name is the lookup key, so each editor added in the constructor needs a
            // Name that identifies it in the container.
            string key = item.Editor.Name;
            this.DoShowEditor(key);

            // Components without a case only get the editor shown, with nothing loaded into it.
            switch (Globals.galtarixComponent)
            {
                case Enums.GaltarixComponent.Connectivity:
                    // One settings object serves all eight Connectivity tests.
                    this._editorPing.Settings = Globals.Connectivity.PingSettings;
                    break;
                case Enums.GaltarixComponent.Platform:
                    // Loaded for every Platform test, matching SaveSettings, which stores it for
                    // every Platform test.
                    this._editorWMIServiceState.Settings = Globals.Platform.WMIServiceStateSettings;
                    
                    switch ((Enums.PlatformTest)item.TestType)
                    {
                        case Enums.PlatformTest.ServerFreeSpace:
                            this._editorWMIFreeDiskSpace.Settings = Globals.Platform.WMIFreeDiskSpaceSettings;
                            break;
                        case Enums.PlatformTest.WebServer:
                            this._editorCheckWebURL.Settings = Globals.Platform.WebServerSettings;
                            break;
                        case Enums.PlatformTest.EventLog:
                            this._editorEventLog.Settings = Globals.Platform.EventLogSettings;
                            break;
                    }
                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    switch ((Enums.ImportConnectorTest)item.TestType)
                    {

                        // Both mail tests share MailSettings and the editor. The flags are set on
                        // the stored object before it is assigned, so EmailInbox shows POP3
                        // without a threshold and EmailInboxCount shows both.
                        case Enums.ImportConnectorTest.EmailInbox:
                            Globals.ImportConnector.MailSettings.ShowPOP3 = true;
                            Globals.ImportConnector.MailSettings.ShowThreshold = false;
                            this._editorExchangeCounts.Settings = Globals.ImportConnector.MailSettings;                            
                            break;
                        case Enums.ImportConnectorTest.EmailInboxCount:
                            Globals.ImportConnector.MailSettings.ShowPOP3 = true;
                            Globals.ImportConnector.MailSettings.ShowThreshold = true;
                            this._editorExchangeCounts.Settings = Globals.ImportConnector.MailSettings;                            
                            break;
                        
                        // Each file test loads from its own Globals slot into the shared file
                        // access editor, so switching between them swaps the editor's contents.
                        case Enums.ImportConnectorTest.ImportFileAgeCount:
                            this._editorFileAccess.Settings = Globals.ImportConnector.ImportFileAgeCountSettings;
                            break;
                        case Enums.ImportConnectorTest.ImportFileTotalCount:
                            this._editorFileAccess.Settings = Globals.ImportConnector.ImportFileTotalCountSettings;
                            break;
                        // The four URL-with-threshold tests load separate Globals slots into one
                        // editor.
                        case Enums.ImportConnectorTest.ConnectorStatus:
                            this._editorUrlWithThreshold.Settings = Globals.ImportConnector.ConnectorStatusSettings;
                            break;
                        case Enums.ImportConnectorTest.ConnectorStorage:
                            this._editorUrlWithThreshold.Settings = Globals.ImportConnector.ConnectorStorageSettings;
                            break;
                        case Enums.ImportConnectorTest.ConnectorMessagesWaitingCount:
                            this._editorUrlWithThreshold.Settings = Globals.ImportConnector.ConnectorMessagesWaitingCountSettings;
                            break;
                        case Enums.ImportConnectorTest.ConnectorMessagesFailedCount:
                            this._editorUrlWithThreshold.Settings = Globals.ImportConnector.ConnectorMessagesFailedCountSettings;
                            break;
                        case Enums.ImportConnectorTest.ArchiveFolder:
                            this._editorFileAccess.Settings = Globals.ImportConnector.ArchiveFolderSettings;
                            break;
                        case Enums.ImportConnectorTest.VOIPServer:
                            this._editorCheckPort.Settings = Globals.ImportConnector.VOIPServerSettings;
                            break;
                        case Enums.ImportConnectorTest.SMTPServer:
                            this._editorCheckPort.Settings = Globals.ImportConnector.SMTPServerSettings;
                            break;
                    }
                    break;
                case Enums.GaltarixComponent.Database:
                    // Loaded for every Database test, matching SaveSettings; DatabaseServices
                    // needs nothing more.
                    this._editorWMIServiceState.Settings = Globals.Database.WMIServiceStateSettings;
                    // The query and size groups each share one Globals slot, so every test in a
                    // group shows the same stored settings.
                    switch ((Enums.DatabaseTest)item.TestType)
                    {
                        case Enums.DatabaseTest.DatabaseServices:
                            break;
                        case Enums.DatabaseTest.Database:
                        case Enums.DatabaseTest.DocumentsDatabase:
                        case Enums.DatabaseTest.ReportingDatabase:
                        case Enums.DatabaseTest.ReportingStagingDatabase:
                        case Enums.DatabaseTest.SimulatorDatabase:
                            this._editorDatabaseQuery.Settings = Globals.Database.DatabaseSettings;
                            break;
                        case Enums.DatabaseTest.SizeDatabase:
                        case Enums.DatabaseTest.SizeDocumentsDatabase:
                        case Enums.DatabaseTest.SizeReportingDatabase:
                        case Enums.DatabaseTest.SizeReportingStagingDatabase:
                        case Enums.DatabaseTest.SizeSimulatorDatabase:
                            this._editorDatabaseSize.Settings = Globals.Database.DatabaseSizeSettings;
                            break;
                    }

                    break;
                case Enums.GaltarixComponent.Licensing:
                    switch ((Enums.LicensingTest)item.TestType)
                    {
                        case Enums.LicensingTest.VolumeLicense:
                        case Enums.LicensingTest.StationLicense:
                            // isGE is true only for VolumeLicense; it decides which thresholds
                            // DataModel.LicenseUsage returns and whether the threshold key is the
                            // GE or the LE string.
                            bool isGE = (Enums.LicensingTest)item.TestType == Enums.LicensingTest.VolumeLicense;

                            // refresh the GUI to show that something is happening
                            this.Refresh(); 

                            // The thresholds lookup runs inside a using block with a WaitCursor,
                            // which is disposed when the call returns or throws.
                            using (new WaitCursor())
                                Globals.Licensing.LicenseSettings.Thresholds = DataModel.LicenseUsage.Thresholds(isGE);

                            // Key is chosen from the same isGE flag so it always matches the
                            // thresholds just loaded.
                            Globals.Licensing.LicenseSettings.ThresholdKey = isGE ? Resources.strThresholdKeyGE : Resources.strThresholdKeyLE;
                            break;
                    }

                    // Assigned after the thresholds and key are updated so the editor receives
                    // them; this runs for any Licensing test.
                    this._editorLicenseUsage.Settings = Globals.Licensing.LicenseSettings;

                    break;
                case Enums.GaltarixComponent.Clients:
                    // Both option flags are cleared first, so tests without a case here, such as
                    // WorkspaceLogin and SDKLogin, show neither option; their UseOption values
                    // stay as last set.
                    Globals.Clients.LoginSettings.ShowOption1 = false;
                    Globals.Clients.LoginSettings.ShowOption2 = false;

                    switch ((Enums.ClientsTest)item.TestType)
                    {
                        // DesignerLogin shows and turns on option 1 and turns option 2 off.
                        case Enums.ClientsTest.DesignerLogin:
                            Globals.Clients.LoginSettings.ShowOption1 = true;
                            Globals.Clients.LoginSettings.LabelOption1 = "KTA version 7.9 +";
                            Globals.Clients.LoginSettings.UseOption1 = true;
                            Globals.Clients.LoginSettings.UseOption2 = false;
                            break;
                        case Enums.ClientsTest.DeviceManagerLogin:
                            // DeviceManagerLogin sets the option 1 label but keeps that option
                            // hidden and off, showing and using option 2 instead.
                            Globals.Clients.LoginSettings.LabelOption1 = "KTA version 7.7 or 7.8";
                            Globals.Clients.LoginSettings.ShowOption1 = false;
                            Globals.Clients.LoginSettings.UseOption1 = false;
                            Globals.Clients.LoginSettings.ShowOption2 = true;
                            Globals.Clients.LoginSettings.UseOption2 = true;
                            break;
                        case Enums.ClientsTest.MFPDevices:
                            this._editorMFPDevices.Settings = Globals.Clients.MFPDevicesSettings;
                            break;
                    }
                    
                    // Both client editors are loaded for every Clients test, after the flags above
                    // are set, so the credentials editor receives the updated LoginSettings.
                    this._editorMFPDevices.Settings = Globals.Clients.MFPDevicesSettings;
                    this._editorHostWithCredentials.Settings = Globals.Clients.LoginSettings;
                    break;
                case Enums.GaltarixComponent.Services:
                    // The single Services test loads its settings with no per-test choice.
                    this._editorCallMetrics.Settings = Globals.Services.CallMetricsSettings;
                    break;
                case Enums.GaltarixComponent.Reporting:
                    // Each reporting test loads its own editor from its own Globals slot.
                    switch ((Enums.ReportingTest)item.TestType)
                    {
                        case Enums.ReportingTest.AgeCount:
                            this._editorReportAgeCount.Settings = Globals.Reporting.AgeCountSettings;
                            break;
                        case Enums.ReportingTest.RecordCount:
                            this._editorReportRecordCount.Settings = Globals.Reporting.RecordCountSettings;
                            break;
                    }
                    break;

                case Enums.GaltarixComponent.Performance:
                    // Performance is the only component whose current test is written to Globals
                    // on selection change; the others store it only in SaveSettings.
                    Globals.Performance.currentTest = (Enums.PerformanceTest)item.TestType;
                    this._editorPerformance.Settings = Globals.Performance.PerformanceSettings;
                    break;
            }
        }

        /// <summary>
        /// Returns the first visible child cast to EditorBase, or null when none is visible.
        /// Control.Visible also reads false while the page or any parent is hidden, so in that
        /// state the result is null and isValid passes.
        /// </summary>
        private EditorBase CurrentEditor
        {
            get 
            {
                foreach (Control control in this.theEditorContainer.Controls)
                    if (control.Visible)
                        return control as EditorBase;

                return null;
            }
        }

        /// <summary>
        /// Each selection change, including the one DoFillSelectWhatToTest makes, shows the
        /// matching editor and loads the Globals values into it.
        /// </summary>
        private void comboTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.DoInitEditorForCurrentTest();
        }
    }
}
