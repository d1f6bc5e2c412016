namespace Jaldato.GaltarixKTA.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jaldato.GaltarixKTA.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _16x16_Exclamation {
            get {
                object obj = ResourceManager.GetObject("_16x16_Exclamation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _16x16_Refresh {
            get {
                object obj = ResourceManager.GetObject("_16x16_Refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _16x16_saveHS {
            get {
                object obj = ResourceManager.GetObject("_16x16_saveHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GaltarixMonitor_DialogImage {
            get {
                object obj = ResourceManager.GetObject("GaltarixMonitor_DialogImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NextStep {
            get {
                object obj = ResourceManager.GetObject("NextStep", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap picPlaceHolder {
            get {
                object obj = ResourceManager.GetObject("picPlaceHolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string strAddTestFail {
            get {
                return ResourceManager.GetString("strAddTestFail", resourceCulture);
            }
        }
        
        internal static string strAddTestOK {
            get {
                return ResourceManager.GetString("strAddTestOK", resourceCulture);
            }
        }
        
        internal static string strCatClients {
            get {
                return ResourceManager.GetString("strCatClients", resourceCulture);
            }
        }
        
        internal static string strCatConnectivity {
            get {
                return ResourceManager.GetString("strCatConnectivity", resourceCulture);
            }
        }
        
        internal static string strCatDatabase {
            get {
                return ResourceManager.GetString("strCatDatabase", resourceCulture);
            }
        }
        
        internal static string strCatDescClients {
            get {
                return ResourceManager.GetString("strCatDescClients", resourceCulture);
            }
        }
        
        internal static string strCatDescConnectivity {
            get {
                return ResourceManager.GetString("strCatDescConnectivity", resourceCulture);
            }
        }
        
        internal static string strCatDescDatabase {
            get {
                return ResourceManager.GetString("strCatDescDatabase", resourceCulture);
            }
        }
        
        internal static string strCatDescImportConnector {
            get {
                return ResourceManager.GetString("strCatDescImportConnector", resourceCulture);
            }
        }
        
        internal static string strCatDescLicensing {
            get {
                return ResourceManager.GetString("strCatDescLicensing", resourceCulture);
            }
        }
        
        internal static string strCatDescPerformance {
            get {
                return ResourceManager.GetString("strCatDescPerformance", resourceCulture);
            }
        }
        
        internal static string strCatDescPlatform {
            get {
                return ResourceManager.GetString("strCatDescPlatform", resourceCulture);
            }
        }
        
        internal static string strCatDescReporting {
            get {
                return ResourceManager.GetString("strCatDescReporting", resourceCulture);
            }
        }
        
        internal static string strCatDescServices {
            get {
                return ResourceManager.GetString("strCatDescServices", resourceCulture);
            }
        }
        
        internal static string strCatImportConnector {
            get {
                return ResourceManager.GetString("strCatImportConnector", resourceCulture);
            }
        }
        
        internal static string strCatLicensing {
            get {
                return ResourceManager.GetString("strCatLicensing", resourceCulture);
            }
        }
        
        internal static string strCatPerformance {
            get {
                return ResourceManager.GetString("strCatPerformance", resourceCulture);
            }
        }
        
        internal static string strCatPlatform {
            get {
                return ResourceManager.GetString("strCatPlatform", resourceCulture);
            }
        }
        
        internal static string strCatReporting {
            get {
                return ResourceManager.GetString("strCatReporting", resourceCulture);
            }
        }
        
        internal static string strCatServices {
            get {
                return ResourceManager.GetString("strCatServices", resourceCulture);
            }
        }
        
        internal static string strCompleted {
            get {
                return ResourceManager.GetString("strCompleted", resourceCulture);
            }
        }
        
        internal static string strDescContinue {
            get {
                return ResourceManager.GetString("strDescContinue", resourceCulture);
            }
        }
        
        internal static string strDescFinish {
            get {
                return ResourceManager.GetString("strDescFinish", resourceCulture);
            }
        }
        
        internal static string strDescSelectComponent {
            get {
                return ResourceManager.GetString("strDescSelectComponent", resourceCulture);
            }
        }
        
        internal static string strDescSelectTest {
            get {
                return ResourceManager.GetString("strDescSelectTest", resourceCulture);
            }
        }
        
        internal static string strDescTest {
            get {
                return ResourceManager.GetString("strDescTest", resourceCulture);
            }
        }
        
        internal static string strErrGetLicenseInfo {
            get {
                return ResourceManager.GetString("strErrGetLicenseInfo", resourceCulture);
            }
        }
        
        internal static string strErrMustEnterValue {
            get {
                return ResourceManager.GetString("strErrMustEnterValue", resourceCulture);
            }
        }
        
        internal static string strErrMustRunFromAdminConsole {
            get {
                return ResourceManager.GetString("strErrMustRunFromAdminConsole", resourceCulture);
            }
        }
        
        internal static string strErrNoItemsFound {
            get {
                return ResourceManager.GetString("strErrNoItemsFound", resourceCulture);
            }
        }
        
        internal static string strEvaluationLicense {
            get {
                return ResourceManager.GetString("strEvaluationLicense", resourceCulture);
            }
        }
        
        internal static string strHeadingAverageTimekpi {
            get {
                return ResourceManager.GetString("strHeadingAverageTimekpi", resourceCulture);
            }
        }
        
        internal static string strHeadingBatchPerHourkpi {
            get {
                return ResourceManager.GetString("strHeadingBatchPerHourkpi", resourceCulture);
            }
        }
        
        internal static string strHeadingBatchTimekpi {
            get {
                return ResourceManager.GetString("strHeadingBatchTimekpi", resourceCulture);
            }
        }
        
        internal static string strHeadingFA_DateAccessed {
            get {
                return ResourceManager.GetString("strHeadingFA_DateAccessed", resourceCulture);
            }
        }
        
        internal static string strHeadingFA_DateCreated {
            get {
                return ResourceManager.GetString("strHeadingFA_DateCreated", resourceCulture);
            }
        }
        
        internal static string strHeadingFA_DateModified {
            get {
                return ResourceManager.GetString("strHeadingFA_DateModified", resourceCulture);
            }
        }
        
        internal static string strHeadingFA_Name {
            get {
                return ResourceManager.GetString("strHeadingFA_Name", resourceCulture);
            }
        }
        
        internal static string strHeadingFA_Size {
            get {
                return ResourceManager.GetString("strHeadingFA_Size", resourceCulture);
            }
        }
        
        internal static string strHeadingHigh {
            get {
                return ResourceManager.GetString("strHeadingHigh", resourceCulture);
            }
        }
        
        internal static string strHeadingID {
            get {
                return ResourceManager.GetString("strHeadingID", resourceCulture);
            }
        }
        
        internal static string strHeadingLow {
            get {
                return ResourceManager.GetString("strHeadingLow", resourceCulture);
            }
        }
        
        internal static string strHeadingName {
            get {
                return ResourceManager.GetString("strHeadingName", resourceCulture);
            }
        }
        
        internal static string strHeadingPort {
            get {
                return ResourceManager.GetString("strHeadingPort", resourceCulture);
            }
        }
        
        internal static string strHeadingSMTPPort {
            get {
                return ResourceManager.GetString("strHeadingSMTPPort", resourceCulture);
            }
        }
        
        internal static string strHeadingThreshold {
            get {
                return ResourceManager.GetString("strHeadingThreshold", resourceCulture);
            }
        }
        
        internal static string strHeadingUDPPort {
            get {
                return ResourceManager.GetString("strHeadingUDPPort", resourceCulture);
            }
        }
        
        internal static string strHeadingURL {
            get {
                return ResourceManager.GetString("strHeadingURL", resourceCulture);
            }
        }
        
        internal static string strHeadingURL_ConnectorMessagesFailedCount {
            get {
                return ResourceManager.GetString("strHeadingURL_ConnectorMessagesFailedCount", resourceCulture);
            }
        }
        
        internal static string strHeadingURL_ConnectorMessagesWaitingCount {
            get {
                return ResourceManager.GetString("strHeadingURL_ConnectorMessagesWaitingCount", resourceCulture);
            }
        }
        
        internal static string strHeadingURL_ConnectorStatus {
            get {
                return ResourceManager.GetString("strHeadingURL_ConnectorStatus", resourceCulture);
            }
        }
        
        internal static string strHeadingURL_ConnectorStorage {
            get {
                return ResourceManager.GetString("strHeadingURL_ConnectorStorage", resourceCulture);
            }
        }
        
        internal static string strHeadingUsed {
            get {
                return ResourceManager.GetString("strHeadingUsed", resourceCulture);
            }
        }
        
        internal static string strInfoURL_ConnectorMessagesFailedCount {
            get {
                return ResourceManager.GetString("strInfoURL_ConnectorMessagesFailedCount", resourceCulture);
            }
        }
        
        internal static string strInfoURL_ConnectorMessagesWaitingCount {
            get {
                return ResourceManager.GetString("strInfoURL_ConnectorMessagesWaitingCount", resourceCulture);
            }
        }
        
        internal static string strInfoURL_ConnectorStatus {
            get {
                return ResourceManager.GetString("strInfoURL_ConnectorStatus", resourceCulture);
            }
        }
        
        internal static string strInfoURL_ConnectorStorage {
            get {
                return ResourceManager.GetString("strInfoURL_ConnectorStorage", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_AvgRecordRetrievalTime {
            get {
                return ResourceManager.GetString("strMetricDesc_AvgRecordRetrievalTime", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_AvgSearchDuration {
            get {
                return ResourceManager.GetString("strMetricDesc_AvgSearchDuration", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_CoreWorkerItemsQueue {
            get {
                return ResourceManager.GetString("strMetricDesc_CoreWorkerItemsQueue", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_CoreWorkerLockedActivities {
            get {
                return ResourceManager.GetString("strMetricDesc_CoreWorkerLockedActivities", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_CoreWorkerSystemTasks {
            get {
                return ResourceManager.GetString("strMetricDesc_CoreWorkerSystemTasks", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_CoreWorkerThreadsActive {
            get {
                return ResourceManager.GetString("strMetricDesc_CoreWorkerThreadsActive", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_CoreWorkerWorkerTasks {
            get {
                return ResourceManager.GetString("strMetricDesc_CoreWorkerWorkerTasks", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_DatabaseSize {
            get {
                return ResourceManager.GetString("strMetricDesc_DatabaseSize", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_DesignerLogin {
            get {
                return ResourceManager.GetString("strMetricDesc_DesignerLogin", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_DeviceManagerLogin {
            get {
                return ResourceManager.GetString("strMetricDesc_DeviceManagerLogin", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ExportServiceActiveChildProcess {
            get {
                return ResourceManager.GetString("strMetricDesc_ExportServiceActiveChildProcess", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ExportServiceChildProcess {
            get {
                return ResourceManager.GetString("strMetricDesc_ExportServiceChildProcess", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ExportServiceLockedActivities {
            get {
                return ResourceManager.GetString("strMetricDesc_ExportServiceLockedActivities", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ExportServiceLockedActivitiesMin {
            get {
                return ResourceManager.GetString("strMetricDesc_ExportServiceLockedActivitiesMin", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ExportServiceRestartChildProcess {
            get {
                return ResourceManager.GetString("strMetricDesc_ExportServiceRestartChildProcess", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ImportEmailInboxCount {
            get {
                return ResourceManager.GetString("strMetricDesc_ImportEmailInboxCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ImportFileAgeCount {
            get {
                return ResourceManager.GetString("strMetricDesc_ImportFileAgeCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ImportFileTotalCount {
            get {
                return ResourceManager.GetString("strMetricDesc_ImportFileTotalCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_MFPClientVersionTotalCount {
            get {
                return ResourceManager.GetString("strMetricDesc_MFPClientVersionTotalCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_MFPDeviceTotalCount {
            get {
                return ResourceManager.GetString("strMetricDesc_MFPDeviceTotalCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_MFPDeviceVendorTotalCount {
            get {
                return ResourceManager.GetString("strMetricDesc_MFPDeviceVendorTotalCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_MFPTotalNoContactCount {
            get {
                return ResourceManager.GetString("strMetricDesc_MFPTotalNoContactCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_RecordsRetrievedCount {
            get {
                return ResourceManager.GetString("strMetricDesc_RecordsRetrievedCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_SDKLogin {
            get {
                return ResourceManager.GetString("strMetricDesc_SDKLogin", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_SearchHitCount {
            get {
                return ResourceManager.GetString("strMetricDesc_SearchHitCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_SearchRequestCount {
            get {
                return ResourceManager.GetString("strMetricDesc_SearchRequestCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_SearchRequestperHourCount {
            get {
                return ResourceManager.GetString("strMetricDesc_SearchRequestperHourCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ServerFreespace {
            get {
                return ResourceManager.GetString("strMetricDesc_ServerFreespace", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ServerMessagesFailedCount {
            get {
                return ResourceManager.GetString("strMetricDesc_ServerMessagesFailedCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ServerMessagesWaitingCount {
            get {
                return ResourceManager.GetString("strMetricDesc_ServerMessagesWaitingCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_ServerStoragePercentage {
            get {
                return ResourceManager.GetString("strMetricDesc_ServerStoragePercentage", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_StageReportAgedCount {
            get {
                return ResourceManager.GetString("strMetricDesc_StageReportAgedCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_StageReportCount {
            get {
                return ResourceManager.GetString("strMetricDesc_StageReportCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_StationLicenseUsedCount {
            get {
                return ResourceManager.GetString("strMetricDesc_StationLicenseUsedCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_StationTotalCount {
            get {
                return ResourceManager.GetString("strMetricDesc_StationTotalCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_VolumeLicenseUsedPageCount {
            get {
                return ResourceManager.GetString("strMetricDesc_VolumeLicenseUsedPageCount", resourceCulture);
            }
        }
        
        internal static string strMetricDesc_WorkspaceLogin {
            get {
                return ResourceManager.GetString("strMetricDesc_WorkspaceLogin", resourceCulture);
            }
        }
        
        internal static string strPercentAvailable {
            get {
                return ResourceManager.GetString("strPercentAvailable", resourceCulture);
            }
        }
        
        internal static string strPermanentLicense {
            get {
                return ResourceManager.GetString("strPermanentLicense", resourceCulture);
            }
        }
        
        internal static string strRunTestFail {
            get {
                return ResourceManager.GetString("strRunTestFail", resourceCulture);
            }
        }
        
        internal static string strSelectFile {
            get {
                return ResourceManager.GetString("strSelectFile", resourceCulture);
            }
        }
        
        internal static string strTesDescReportings_ReportCount {
            get {
                return ResourceManager.GetString("strTesDescReportings_ReportCount", resourceCulture);
            }
        }
        
        internal static string strTestClients_DesignerLogin {
            get {
                return ResourceManager.GetString("strTestClients_DesignerLogin", resourceCulture);
            }
        }
        
        internal static string strTestClients_DeviceManagerLogin {
            get {
                return ResourceManager.GetString("strTestClients_DeviceManagerLogin", resourceCulture);
            }
        }
        
        internal static string strTestClients_MFPDevices {
            get {
                return ResourceManager.GetString("strTestClients_MFPDevices", resourceCulture);
            }
        }
        
        internal static string strTestClients_SDKLogin {
            get {
                return ResourceManager.GetString("strTestClients_SDKLogin", resourceCulture);
            }
        }
        
        internal static string strTestClients_WorkspaceLogin {
            get {
                return ResourceManager.GetString("strTestClients_WorkspaceLogin", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_EmailServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_EmailServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_FaxServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_FaxServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_ImportFolderServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_ImportFolderServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_KTAAppServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_KTAAppServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_KTADBServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_KTADBServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_KTATransServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_KTATransServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_KTAWebServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_KTAWebServer", resourceCulture);
            }
        }
        
        internal static string strTestConnectivity_SearchServer {
            get {
                return ResourceManager.GetString("strTestConnectivity_SearchServer", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_Database {
            get {
                return ResourceManager.GetString("strTestDatabase_Database", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_DatabaseServices {
            get {
                return ResourceManager.GetString("strTestDatabase_DatabaseServices", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_DocumentsDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_DocumentsDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_ReportingDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_ReportingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_ReportingStagingDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_ReportingStagingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SimulatorDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SimulatorDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SizeDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SizeDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SizeDocumentsDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SizeDocumentsDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SizeReportingDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SizeReportingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SizeReportingStagingDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SizeReportingStagingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDatabase_SizeSimulatorDatabase {
            get {
                return ResourceManager.GetString("strTestDatabase_SizeSimulatorDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescClients_DesignerLogin {
            get {
                return ResourceManager.GetString("strTestDescClients_DesignerLogin", resourceCulture);
            }
        }
        
        internal static string strTestDescClients_DeviceManagerLogin {
            get {
                return ResourceManager.GetString("strTestDescClients_DeviceManagerLogin", resourceCulture);
            }
        }
        
        internal static string strTestDescClients_MFPDevices {
            get {
                return ResourceManager.GetString("strTestDescClients_MFPDevices", resourceCulture);
            }
        }
        
        internal static string strTestDescClients_SDKLogin {
            get {
                return ResourceManager.GetString("strTestDescClients_SDKLogin", resourceCulture);
            }
        }
        
        internal static string strTestDescClients_WorkspaceLogin {
            get {
                return ResourceManager.GetString("strTestDescClients_WorkspaceLogin", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_EmailServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_EmailServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_FaxServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_FaxServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_ImportFolderServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_ImportFolderServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_KTAAppServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_KTAAppServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_KTADBServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_KTADBServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_KTATransServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_KTATransServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_KTAWebServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_KTAWebServer", resourceCulture);
            }
        }
        
        internal static string strTestDescConnectivity_SearchServer {
            get {
                return ResourceManager.GetString("strTestDescConnectivity_SearchServer", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_Database {
            get {
                return ResourceManager.GetString("strTestDescDatabase_Database", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_DatabaseServices {
            get {
                return ResourceManager.GetString("strTestDescDatabase_DatabaseServices", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_DocumentsDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_DocumentsDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_ReportingDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_ReportingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_ReportingStagingDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_ReportingStagingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SimulatorDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SimulatorDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SizeDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SizeDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SizeDocumentsDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SizeDocumentsDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SizeReportingDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SizeReportingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SizeReportingStagingDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SizeReportingStagingDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescDatabase_SizeSimulatorDatabase {
            get {
                return ResourceManager.GetString("strTestDescDatabase_SizeSimulatorDatabase", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ArchiveFolder {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ArchiveFolder", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ConnectorMessagesFailedCount {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ConnectorMessagesFailedCount", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ConnectorMessagesWaitingCount {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ConnectorMessagesWaitingCount", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ConnectorStatus {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ConnectorStatus", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ConnectorStorage {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ConnectorStorage", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_EmailInbox {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_EmailInbox", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_EmailInboxCount {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_EmailInboxCount", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ImportFileAgeCount {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ImportFileAgeCount", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_ImportFileTotalCount {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_ImportFileTotalCount", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_SMTPServer {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_SMTPServer", resourceCulture);
            }
        }
        
        internal static string strTestDescImportConnector_VOIPServer {
            get {
                return ResourceManager.GetString("strTestDescImportConnector_VOIPServer", resourceCulture);
            }
        }
        
        internal static string strTestDescLicensing_StationLicense {
            get {
                return ResourceManager.GetString("strTestDescLicensing_StationLicense", resourceCulture);
            }
        }
        
        internal static string strTestDescLicensing_VolumeLicense {
            get {
                return ResourceManager.GetString("strTestDescLicensing_VolumeLicense", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_CoreWorkerItemsQueue {
            get {
                return ResourceManager.GetString("strTestDescPerformance_CoreWorkerItemsQueue", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_CoreWorkerLockedActivities {
            get {
                return ResourceManager.GetString("strTestDescPerformance_CoreWorkerLockedActivities", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_CoreWorkerSystemTasks {
            get {
                return ResourceManager.GetString("strTestDescPerformance_CoreWorkerSystemTasks", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_CoreWorkerThreadsActive {
            get {
                return ResourceManager.GetString("strTestDescPerformance_CoreWorkerThreadsActive", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_CoreWorkerWorkerTasks {
            get {
                return ResourceManager.GetString("strTestDescPerformance_CoreWorkerWorkerTasks", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_ExportService {
            get {
                return ResourceManager.GetString("strTestDescPerformance_ExportService", resourceCulture);
            }
        }
        
        internal static string strTestDescPerformance_Search {
            get {
                return ResourceManager.GetString("strTestDescPerformance_Search", resourceCulture);
            }
        }
        
        internal static string strTestDescPlatform_EventLog {
            get {
                return ResourceManager.GetString("strTestDescPlatform_EventLog", resourceCulture);
            }
        }
        
        internal static string strTestDescPlatform_LicenseServer {
            get {
                return ResourceManager.GetString("strTestDescPlatform_LicenseServer", resourceCulture);
            }
        }
        
        internal static string strTestDescPlatform_PlatformServices {
            get {
                return ResourceManager.GetString("strTestDescPlatform_PlatformServices", resourceCulture);
            }
        }
        
        internal static string strTestDescPlatform_ServerFreeSpace {
            get {
                return ResourceManager.GetString("strTestDescPlatform_ServerFreeSpace", resourceCulture);
            }
        }
        
        internal static string strTestDescPlatform_WebServer {
            get {
                return ResourceManager.GetString("strTestDescPlatform_WebServer", resourceCulture);
            }
        }
        
        internal static string strTestDescReporting_AgeCount {
            get {
                return ResourceManager.GetString("strTestDescReporting_AgeCount", resourceCulture);
            }
        }
        
        internal static string strTestDescReporting_RecordCount {
            get {
                return ResourceManager.GetString("strTestDescReporting_RecordCount", resourceCulture);
            }
        }
        
        internal static string strTestDescServices_CallMetrics {
            get {
                return ResourceManager.GetString("strTestDescServices_CallMetrics", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ArchiveFolder {
            get {
                return ResourceManager.GetString("strTestImportConnector_ArchiveFolder", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ConnectorMessagesFailedCount {
            get {
                return ResourceManager.GetString("strTestImportConnector_ConnectorMessagesFailedCount", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ConnectorMessagesWaitingCount {
            get {
                return ResourceManager.GetString("strTestImportConnector_ConnectorMessagesWaitingCount", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ConnectorStatus {
            get {
                return ResourceManager.GetString("strTestImportConnector_ConnectorStatus", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ConnectorStorage {
            get {
                return ResourceManager.GetString("strTestImportConnector_ConnectorStorage", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_EmailInbox {
            get {
                return ResourceManager.GetString("strTestImportConnector_EmailInbox", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_EmailInboxCount {
            get {
                return ResourceManager.GetString("strTestImportConnector_EmailInboxCount", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ImportFileAgeCount {
            get {
                return ResourceManager.GetString("strTestImportConnector_ImportFileAgeCount", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_ImportFileTotalCount {
            get {
                return ResourceManager.GetString("strTestImportConnector_ImportFileTotalCount", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_SMTPServer {
            get {
                return ResourceManager.GetString("strTestImportConnector_SMTPServer", resourceCulture);
            }
        }
        
        internal static string strTestImportConnector_VOIPServer {
            get {
                return ResourceManager.GetString("strTestImportConnector_VOIPServer", resourceCulture);
            }
        }
        
        internal static string strTestLicensing_StationLicense {
            get {
                return ResourceManager.GetString("strTestLicensing_StationLicense", resourceCulture);
            }
        }
        
        internal static string strTestLicensing_VolumeLicense {
            get {
                return ResourceManager.GetString("strTestLicensing_VolumeLicense", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_CoreWorkerItemsQueue {
            get {
                return ResourceManager.GetString("strTestPerformance_CoreWorkerItemsQueue", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_CoreWorkerLockedActivities {
            get {
                return ResourceManager.GetString("strTestPerformance_CoreWorkerLockedActivities", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_CoreWorkerSystemTasks {
            get {
                return ResourceManager.GetString("strTestPerformance_CoreWorkerSystemTasks", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_CoreWorkerThreadsActive {
            get {
                return ResourceManager.GetString("strTestPerformance_CoreWorkerThreadsActive", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_CoreWorkerWorkerTasks {
            get {
                return ResourceManager.GetString("strTestPerformance_CoreWorkerWorkerTasks", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_ExportService {
            get {
                return ResourceManager.GetString("strTestPerformance_ExportService", resourceCulture);
            }
        }
        
        internal static string strTestPerformance_Search {
            get {
                return ResourceManager.GetString("strTestPerformance_Search", resourceCulture);
            }
        }
        
        internal static string strTestPlatform_EventLog {
            get {
                return ResourceManager.GetString("strTestPlatform_EventLog", resourceCulture);
            }
        }
        
        internal static string strTestPlatform_LicenseServer {
            get {
                return ResourceManager.GetString("strTestPlatform_LicenseServer", resourceCulture);
            }
        }
        
        internal static string strTestPlatform_PlatformServices {
            get {
                return ResourceManager.GetString("strTestPlatform_PlatformServices", resourceCulture);
            }
        }
        
        internal static string strTestPlatform_ServerFreeSpace {
            get {
                return ResourceManager.GetString("strTestPlatform_ServerFreeSpace", resourceCulture);
            }
        }
        
        internal static string strTestPlatform_WebServer {
            get {
                return ResourceManager.GetString("strTestPlatform_WebServer", resourceCulture);
            }
        }
        
        internal static string strTestReporting_RecordCount {
            get {
                return ResourceManager.GetString("strTestReporting_RecordCount", resourceCulture);
            }
        }
        
        internal static string strTestReportings_AgeCount {
            get {
                return ResourceManager.GetString("strTestReportings_AgeCount", resourceCulture);
            }
        }
        
        internal static string strTestServices_CallMetrics {
            get {
                return ResourceManager.GetString("strTestServices_CallMetrics", resourceCulture);
            }
        }
        
        internal static string strTestWebServerDescription {
            get {
                return ResourceManager.GetString("strTestWebServerDescription", resourceCulture);
            }
        }
        
        internal static string strThresholdKey_Bytes {
            get {
                return ResourceManager.GetString("strThresholdKey_Bytes", resourceCulture);
            }
        }
        
        internal static string strThresholdKey_ItemsLE {
            get {
                return ResourceManager.GetString("strThresholdKey_ItemsLE", resourceCulture);
            }
        }
        
        internal static string strThresholdKey_MegaBytesGE {
            get {
                return ResourceManager.GetString("strThresholdKey_MegaBytesGE", resourceCulture);
            }
        }
        
        internal static string strThresholdKey_MegaBytesLE {
            get {
                return ResourceManager.GetString("strThresholdKey_MegaBytesLE", resourceCulture);
            }
        }
        
        internal static string strThresholdKeyGE {
            get {
                return ResourceManager.GetString("strThresholdKeyGE", resourceCulture);
            }
        }
        
        internal static string strThresholdKeyLE {
            get {
                return ResourceManager.GetString("strThresholdKeyLE", resourceCulture);
            }
        }
        
        internal static string strWelcome {
            get {
                return ResourceManager.GetString("strWelcome", resourceCulture);
            }
        }
        
        internal static string strWizDescription {
            get {
                return ResourceManager.GetString("strWizDescription", resourceCulture);
            }
        }
        
        internal static string strWizTitle {
            get {
                return ResourceManager.GetString("strWizTitle", resourceCulture);
            }
        }
    }
}
