/*
 * Holds the shared state and the page flow of a wizard that builds monitoring tests. KTA_Manager
 * creates the shell form and builds each page once. It then moves through them in a fixed order:
 * welcome, select component, select test, test definition, continue, completed. Choosing a
 * component clears the six metric slots in the single Globals instance and places a matching test
 * object in Globals.CurrentTest before moving on. Globals holds one settings group per component,
 * each with its current-test enum and preset editor settings, while LocalizedDisplayNameAttribute
 * turns resource keys into display text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Jaldato.GaltarixKTA.Properties;
using JaldatoSystem;
using JaldatoSystem.UserInterface;
using WizardSettings = JaldatoSystem.UserInterface.WizardEditors.DefaultSettings;

#pragma warning disable CS8618
#pragma warning disable CS0109
#pragma warning disable CS0108

#region Type definitions for Jaldato.GaltarixKTA.LocalizedDisplayNameAttribute

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// Display-name attribute that holds a resource key instead of literal text and resolves it
    /// when the name is read.
    /// </summary>
    internal class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        readonly string _resourceName;

        public LocalizedDisplayNameAttribute(string resourceName) => _resourceName = resourceName;

        /// <summary>
        /// The lookup runs on every read of DisplayName, using the current UI culture at that
        /// moment; a key missing from the resources makes ResourceManager.GetString return null.
        /// </summary>
        public override string DisplayName => Resources.ResourceManager.GetString(_resourceName);
    }

}
#endregion

#region Type definitions for Jaldato.GaltarixKTA.ResourceNames

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// Resource key strings, all of the strHeading form, the kind of value
    /// LocalizedDisplayNameAttribute takes; each constant must match a key in the resources or the
    /// lookup yields null.
    /// </summary>
    internal class ResourceNames
    {
        public const string HeadingName = "strHeadingName";
        public const string HeadingLow = "strHeadingLow";
        public const string HeadingHigh = "strHeadingHigh";
        public const string HeadingAverageTimekpi = "strHeadingAverageTimekpi";
        public const string HeadingBatchPerHourkpi = "strHeadingBatchPerHourkpi";
        public const string HeadingBatchTimekpi = "strHeadingBatchTimekpi";
        public const string HeadingID = "strHeadingID";
        public const string HeadingThreshold = "strHeadingThreshold";
        public const string HeadingUsed = "strHeadingUsed";
    }
}
#endregion

#region Type definitions for Jaldato.GaltarixKTA.Enums

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// Nested enums naming the components and the tests each one offers. Every enum but
    /// FileAccessTestType starts with Unknown = -1, so its first real test is 0: in
    /// ConnectivityTest, KTAWebServer is 0 and ImportFolderServer is 7.
    /// </summary>
    public class Enums
    {
        public enum ClientsTest {
            Unknown = -1,
            WorkspaceLogin,
            DesignerLogin,
            SDKLogin,
            DeviceManagerLogin,
            MFPDevices,
        }

        public enum ConnectivityTest {
            Unknown = -1,
            KTAWebServer,
            KTAAppServer,
            KTADBServer,
            KTATransServer,
            SearchServer,
            FaxServer,
            EmailServer,
            ImportFolderServer,
        }

        /// <summary>
        /// The Size members follow the plain database members in the same order, so SizeDatabase
        /// (6) sits five places after Database (1), and SizeSimulatorDatabase is 10.
        /// </summary>
        public enum DatabaseTest {
            Unknown = -1,

            DatabaseServices,
            Database,
            DocumentsDatabase,
            ReportingDatabase,
            ReportingStagingDatabase,
            SimulatorDatabase,
            SizeDatabase,
            SizeDocumentsDatabase,
            SizeReportingDatabase,
            SizeReportingStagingDatabase,
            SizeSimulatorDatabase,
        }

        /// <summary>
        /// Has no Unknown member, so a field of this type that is never set holds DirectoryExists
        /// (0).
        /// </summary>
        public enum FileAccessTestType {
            DirectoryExists,
            FileExists,
            FileSize,
            NumberOfFiles,
            FileDateCount,
            SearchLogFile,
        }

        /// <summary>
        /// Values run from EmailInbox (0) through ConnectorStatus (4) and ArchiveFolder (8) to
        /// SMTPServer (10).
        /// </summary>
        public enum ImportConnectorTest {
            Unknown = -1,
            EmailInbox,
            EmailInboxCount,
            ImportFileAgeCount,
            ImportFileTotalCount,
            ConnectorStatus,
            ConnectorStorage,
            ConnectorMessagesWaitingCount,
            ConnectorMessagesFailedCount,
            ArchiveFolder,
            VOIPServer,
            SMTPServer,
        }

        /// <summary>
        /// Unknown stands for no choice made; each of the nine other members has its own case in
        /// the ComponentSelected handler of KTA_Manager, which creates that component's test
        /// object.
        /// </summary>
        public enum GaltarixComponent {
            Unknown = -1,

            Connectivity,
            Platform,
            ImportConnector,
            Database,
            Licensing,
            Clients,
            Services,
            Reporting,
            Performance
        }

        public enum LicensingTest {
            Unknown = -1,
            VolumeLicense,
            StationLicense,
        }

        public enum PerformanceTest {
            Unknown = -1,
            CoreWorkerWorkerTasks,
            CoreWorkerThreadsActive,
            CoreWorkerItemsQueue,
            CoreWorkerSystemTasks,
            CoreWorkerLockedActivities,
            ExportService,
            Search,
        }

        public enum PlatformTest {
            Unknown = -1,
            ServerFreeSpace,
            PlatformServices,
            WebServer,
            LicenseServer,
            EventLog,
        }

        public enum ReportingTest {
            Unknown = -1,
            AgeCount,
            RecordCount,
        }

        public enum ServicesTest {
            Unknown = -1,
            CallMetrics,
        }
    }
}
#endregion

#region Type definitions for Jaldato.GaltarixKTA.Globals

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// Single shared store for wizard state, reached through the static Instance; KTA_Manager reads
    /// and writes it through its private Globals property, and Program logs through its theLogger.
    /// </summary>
    public class Globals
    {
        /// <summary>
        /// Created when the type is first used; the internal setter lets code in this assembly
        /// replace the whole instance.
        /// </summary>
        public static Globals Instance { get; internal set; } = new Globals();

        /// <summary>
        /// Always returns the fixed host name localhost.
        /// </summary>
        public string testWebServer {
            get { return "localhost"; }
        }

        public bool IsNewMonitor;

        public JaldatoSystem.WizardUI.PlugIn.RefreshMonitorDiagramDelegate refreshDelegate;

        /// <summary>
        /// Sets all six metric slots to empty text and hidden. It runs each time a component is
        /// chosen, before the new test object is created, so names from an earlier component do not
        /// carry over; a slot added to the fields below must also be cleared here.
        /// </summary>
        public void ResetMetricInfo()
        {
            metric1Name = string.Empty;
            metric1Description = string.Empty;
            metric1Visible = false;

            metric2Name = string.Empty;
            metric2Description = string.Empty;
            metric2Visible = false;

            metric3Name = string.Empty;
            metric3Description = string.Empty;
            metric3Visible = false;

            metric4Name = string.Empty;
            metric4Description = string.Empty;
            metric4Visible = false;

            metric5Name = string.Empty;
            metric5Description = string.Empty;
            metric5Visible = false;

            metric6Name = string.Empty;
            metric6Description = string.Empty;
            metric6Visible = false;
        }

        /// <summary>
        /// Passed as the format argument into the select-component, select-test and continue page
        /// descriptions, so each visit to those pages shows the current count.
        /// </summary>
        public int     numTestsAdded;
        public const int maxResponse = 255;

        /// <summary>
        /// KTA_Manager refills KnownCredentials from Credentials.ListForView on a refresh request
        /// and when the shell is first shown.
        /// </summary>
        public JaldatoSystem.UserInterface.KnownDataSourceSettings KnownDataSourceSettings = new JaldatoSystem.UserInterface.KnownDataSourceSettings();
        public JaldatoSystem.UserInterface.KnownCredentials   KnownCredentials   = new JaldatoSystem.UserInterface.KnownCredentials();

        public string theMonitor = string.Empty;
        public string theResource = string.Empty;
        public IntPtr hwndAdminConsole = IntPtr.Zero;

        public string JaldatoInstallDir = string.Empty;
        public string JaldatoWebTestDir = string.Empty;
        /// <summary>
        /// Readonly, so this instance keeps one Logging object throughout; Program's
        /// unhandled-exception handler writes its errors here.
        /// </summary>
        public readonly JaldatoSystem.Logging theLogger = new JaldatoSystem.Logging("Galtarix TotalAgility Wizard", "AdminConsoleLog");

        public bool  debug;
        /// <summary>
        /// Starts true; the KTA_Manager constructor sets it false when theResource is not blank
        /// after trimming, so "  " leaves it true while "x" clears it.
        /// </summary>
        public bool  optAutoGenerate = true;

        public bool warnTestNotAdded = true;
        public bool metric1Visible;
        public bool metric2Visible;
        public bool metric3Visible;
        public bool metric4Visible;
        public bool metric5Visible;
        public bool metric6Visible;

        /// <summary>
        /// Starts as Unknown. NavigateNext moves from component selection to test selection only
        /// once this holds another value. NavigateBack from the completed page uses it to choose
        /// between the select-component and continue pages.
        /// </summary>
        public Enums.GaltarixComponent galtarixComponent = Enums.GaltarixComponent.Unknown;

        public int    testTimeout = 60;
        public string expectedResponse = string.Empty;
        public string testDescription = string.Empty;

        /// <summary>
        /// A placeholder test object fills this slot from the start, so it is not null before a
        /// component is chosen; an Unknown choice leaves the previous object in place.
        /// </summary>
        public Tests.AddRunTestBase CurrentTest = new Tests.AddRunTestNotImplemented();

        public WizardSettings CachedConnectionInfo = new WizardSettings();
        public string CachedHost = string.Empty;

        public string metric1Name = string.Empty;
        public string metric1Description = string.Empty;

        public string metric2Name = string.Empty;
        public string metric2Description = string.Empty;

        public string metric3Name = string.Empty;
        public string metric3Description = string.Empty;

        public string metric4Name = string.Empty;
        public string metric4Description = string.Empty;

        public string metric5Name = string.Empty;
        public string metric5Description = string.Empty;

        public string metric6Name = string.Empty;
        public string metric6Description = string.Empty;

        /// <summary>
        /// One settings group per component, created once with this instance; ResetMetricInfo
        /// leaves them untouched.
        /// </summary>
        public GlobalsConnectivity   Connectivity = new GlobalsConnectivity();
        public GlobalsPlatform       Platform = new GlobalsPlatform();
        public GlobalsImportConnector ImportConnector = new GlobalsImportConnector();
        public GlobalsDatabase       Database = new GlobalsDatabase();
        public GlobalsLicensing      Licensing = new GlobalsLicensing();
        public GlobalsClients        Clients = new GlobalsClients();
        public GlobalsServices       Services = new GlobalsServices();
        public GlobalsReporting      Reporting = new GlobalsReporting();
        public GlobalsPerformance    Performance = new GlobalsPerformance();
    }

    /// <summary>
    /// currentTest has no initializer, so as an enum field it starts at 0, which is KTAWebServer
    /// rather than Unknown.
    /// </summary>
    public class GlobalsConnectivity
    {
        public Enums.ConnectivityTest currentTest;

        public JaldatoSystem.UserInterface.WizardEditors.PingSettings PingSettings = new JaldatoSystem.UserInterface.WizardEditors.PingSettings();
    }

    /// <summary>
    /// currentTest starts at 0, ServerFreeSpace, not Unknown.
    /// </summary>
    public class GlobalsPlatform
    {
        public Enums.PlatformTest currentTest;

        /// <summary>
        /// The threshold is preset as text, not as a number.
        /// </summary>
        public Editors.WMIFreeDiskSpaceSettings WMIFreeDiskSpaceSettings = new Editors.WMIFreeDiskSpaceSettings { Threshold = "5120" };
        /// <summary>
        /// Service names are listed one per line between CRLF breaks, with a break before the first
        /// and after the last.
        /// </summary>
        public Editors.WMIServiceStateSettings  WMIServiceStateSettings  =  new Editors.WMIServiceStateSettings { Names = "\r\nGaltarix TotalAgility Core Worker\r\nGaltarix TotalAgility Export Worker\r\nGaltarix TotalAgility Reporting Service\r\nGaltarix TotalAgility Streaming Service\r\nKSALicenseService\r\nKIC-ED-MC\r\n" };
        /// <summary>
        /// The URL holds literal &lt;host&gt; and &lt;port&gt; markers rather than real values;
        /// Response is preset to the text Workspace.
        /// </summary>
        public Editors.CheckWebURLSettings      WebServerSettings         = new Editors.CheckWebURLSettings { URL = @"http://<host>:<port>/TotalAgility/Forms/custom/logOn.html", 
                                                                                                                                                                             Response = "Workspace" };
        public Editors.EventLogSettings         EventLogSettings          = new Editors.EventLogSettings();
    }

    public class GlobalsImportConnector
    {
        public Enums.ImportConnectorTest currentTest;

        /// <summary>
        /// Both the threshold and its key are preset; the key text comes from the resources.
        /// </summary>
        public JaldatoSystem.UserInterface.WizardEditors.ExchangeCountsSettings MailSettings =
                 new JaldatoSystem.UserInterface.WizardEditors.ExchangeCountsSettings
                        { Threshold = "10", ThresholdKey = Resources.strThresholdKey_ItemsLE };

        /// <summary>
        /// The nested DateTimeNumberSettings = { ... } form sets properties on the object
        /// FileAccessSettings already holds instead of creating a new one, so that property must be
        /// non-null after construction or this initializer throws NullReferenceException.
        /// </summary>
        public Editors.FileAccessSettings ImportFileAgeCountSettings =
            new Editors.FileAccessSettings
            {
                TestType = Enums.FileAccessTestType.FileDateCount,
                Path = "*.*",
                ShowHost = true,
                ShowDateTimeNumber = true,
                ShowThreshold = false,
                DateTimeNumberSettings = { DefaultUseLastTime = true, DefaultNumHours = 1 },
            };

        /// <summary>
        /// Counts files with the *.* mask, preset with operator GT and a first threshold of 5.
        /// </summary>
        public Editors.FileAccessSettings ImportFileTotalCountSettings =
            new Editors.FileAccessSettings
            {
                TestType = Enums.FileAccessTestType.NumberOfFiles,
                Path = "*.*",
                DefaultOperator = JaldatoSystem.UserInterface.WizardEditors.ComparisonOperator.Type.GT,
                DefaultThreshold1 = 5,
                ShowHost = true,
            };

        /// <summary>
        /// The four connector settings share one endpoint URL with a literal &lt;host&gt; marker.
        /// They differ in heading, info text, shown fields, and default operator and threshold.
        /// </summary>
        public Editors.UrlWithThresholdSettings ConnectorStatusSettings =
            new Editors.UrlWithThresholdSettings
                    { URLHeading = Resources.strHeadingURL_ConnectorStatus,
                      URLInfo = Resources.strInfoURL_ConnectorStatus,
                      URL = "http://<host>:25086/soap/tsl",
                    };

        /// <summary>
        /// Only this one sets Key, to the percent-available resource text, paired with LE and 50.
        /// </summary>
        public Editors.UrlWithThresholdSettings ConnectorStorageSettings =
            new Editors.UrlWithThresholdSettings
                    { URLHeading = Resources.strHeadingURL_ConnectorStorage,
                      URLInfo = Resources.strInfoURL_ConnectorStorage,
                      URL = "http://<host>:25086/soap/tsl",
                      ShowThreshold = true,
                      Key = Resources.strPercentAvailable,
                      DefaultOperator = JaldatoSystem.UserInterface.WizardEditors.ComparisonOperator.Type.LE,
                      DefaultThreshold1 = 50,
                    };

        /// <summary>
        /// Only this one shows the media type field.
        /// </summary>
        public Editors.UrlWithThresholdSettings ConnectorMessagesWaitingCountSettings =
            new Editors.UrlWithThresholdSettings
                    { URLHeading = Resources.strHeadingURL_ConnectorMessagesWaitingCount,
                      URLInfo = Resources.strInfoURL_ConnectorMessagesWaitingCount,
                      URL = "http://<host>:25086/soap/tsl",
                      ShowThreshold = true,
                      ShowMediaType = true,
                      DefaultOperator = JaldatoSystem.UserInterface.WizardEditors.ComparisonOperator.Type.LE,
                      DefaultThreshold1 = 1,
                    };

        public Editors.UrlWithThresholdSettings ConnectorMessagesFailedCountSettings =
            new Editors.UrlWithThresholdSettings
                    { URLHeading = Resources.strHeadingURL_ConnectorMessagesFailedCount,
                      URLInfo = Resources.strInfoURL_ConnectorMessagesFailedCount,
                      URL = "http://<host>:25086/soap/tsl",
                      ShowThreshold = true,
                      DefaultOperator = JaldatoSystem.UserInterface.WizardEditors.ComparisonOperator.Type.EQ,
                      DefaultThreshold1 = 0,
                    };

        public Editors.FileAccessSettings ArchiveFolderSettings =
            new Editors.FileAccessSettings
            {
                TestType = Enums.FileAccessTestType.DirectoryExists,
                ShowHost = true,
                ShowThreshold = false,
            };

        /// <summary>
        /// Ports are stored as text: 5060 under the UDP port heading here and 25 under the SMTP
        /// port heading below.
        /// </summary>
        public Editors.CheckPortListeningSettings VOIPServerSettings =
            new Editors.CheckPortListeningSettings { PortHeading = Resources.strHeadingUDPPort, Port = "5060" };

        public Editors.CheckPortListeningSettings SMTPServerSettings =
            new Editors.CheckPortListeningSettings { PortHeading = Resources.strHeadingSMTPPort, Port = "25" };

    }

    /// <summary>
    /// currentTest starts at 0, DatabaseServices.
    /// </summary>
    public class GlobalsDatabase
    {
        public Enums.DatabaseTest currentTest;

        /// <summary>
        /// Preset to one service name wrapped in CRLF breaks, the same layout as the platform
        /// service list.
        /// </summary>
        public Editors.WMIServiceStateSettings WMIServiceStateSettings =
                    new Editors.WMIServiceStateSettings { Names = "\r\nSQL Server (MSSQLSERVER)\r\n" };

        public Editors.DatabaseQuerySettings    DatabaseSettings   = new Editors.DatabaseQuerySettings();
        public Editors.DatabaseSizeSettings     DatabaseSizeSettings = new Editors.DatabaseSizeSettings();
    }

    /// <summary>
    /// currentTest starts at 0, VolumeLicense; the Services, Reporting and Performance groups below
    /// likewise start at CallMetrics, AgeCount and CoreWorkerWorkerTasks.
    /// </summary>
    public class GlobalsLicensing
    {
        public Enums.LicensingTest currentTest;

        public Editors.LicenseUsageSettings LicenseSettings = new Editors.LicenseUsageSettings();
    }

    public class GlobalsClients
    {
        public Enums.ClientsTest currentTest;

        /// <summary>
        /// Option 1 starts hidden and off, while option 2 is shown but off; both labels are fixed
        /// English text rather than resources.
        /// </summary>
        public JaldatoSystem.UserInterface.WizardEditors.HostWithCredentialsSettings LoginSettings =
                        new JaldatoSystem.UserInterface.WizardEditors.HostWithCredentialsSettings
                        {
                            ShowUseSSL = true,
                            LabelOption1 = "KTA version 7.7 or above",
                            UseOption1 = false,
                            ShowOption1 = false,
                            LabelOption2 = "KTA version 7.9 +",
                            UseOption2 = false,
                            ShowOption2 = true,
                        };

        public Editors.MFPDevicesSettings MFPDevicesSettings = new Editors.MFPDevicesSettings();
    }

    public class GlobalsServices
    {
        public Enums.ServicesTest currentTest;

        public Editors.CallMetricsSettings CallMetricsSettings = new Editors.CallMetricsSettings();
    }

    public class GlobalsReporting
    {
        public Enums.ReportingTest currentTest;

        public Editors.ReportDataAgingSettings  AgeCountSettings = new Editors.ReportDataAgingSettings();
        public Editors.ReportRecordCountSettings RecordCountSettings = new Editors.ReportRecordCountSettings();
    }

    public class GlobalsPerformance
    {
        public Enums.PerformanceTest currentTest;

        public Editors.WMIPerformanceSettings PerformanceSettings = new Editors.WMIPerformanceSettings();
    }
}
#endregion

#region Type definitions for Jaldato.GaltarixKTA.KTA_Manager

namespace Jaldato.GaltarixKTA
{
    using WizardPages;

    using JaldatoSystem.UserInterface.WizardShell;

    /// <summary>
    /// Drives the wizard by implementing INavigation, so the shell can ask it to go next or back
    /// and whether it is on the first or last page. Page identity is checked by reference, so each
    /// page is created once in the constructor and reused.
    /// </summary>
    public class KTA_Manager : INavigation
    {
        #region Fields

        private Form    _shell;
        /// <summary>
        /// The page last passed to NavigateTo; every navigation decision compares it with the page
        /// fields.
        /// </summary>
        private Control _currentPage;

        private WelcomePage _welcomePage;
        private SelectComponentWizardPage _selectComponentPage;
        private SelectTestWizardPage _selectTestPage;
        private TestDefinitionWizardPage _testDefinitionPage;
        private ContinueWizardPage       _continuePage;
        private CompletedPage _completedPage;

        #endregion

        #region Wizard Creation

        /// <summary>
        /// The only way to build the wizard, since the constructor is private. It creates the form,
        /// sizes it to 700 by 768 with a 621 by 717 minimum, and attaches a new manager as its
        /// Navigator.
        /// </summary>
        public static Form CreateShell()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            FormWizard shell = new FormWizard(asm);
            shell.MinimumSize = new Size(621, 717);
            shell.Size = new Size(700, 768);
            shell.Description = Resources.strWizDescription;
            shell.Navigator = new KTA_Manager(shell);
            shell.Title = Resources.strWizTitle;

            return shell;
        }

        /// <summary>
        /// Builds every page and wires its events, then shows the welcome page last, after all page
        /// fields are set.
        /// </summary>
        private KTA_Manager(Form shell)
        {
            _shell = shell;

            // Both folders come from program settings and pass through DoAppendTrailingBackSlash
            // before being stored.
            Globals.Instance.JaldatoInstallDir = JaldatoSystem.UserInterface.Utility.DoAppendTrailingBackSlash(JaldatoSystem.Settings.Instance.QueryValue("InstallDirectory"));
            Globals.JaldatoWebTestDir = JaldatoSystem.UserInterface.Utility.DoAppendTrailingBackSlash(JaldatoSystem.Settings.Instance.QueryValue("WebTestDirectory"));

            if (Globals.theResource.Trim().Length> 0)
                Globals.optAutoGenerate = false;

            // A refresh request from the credentials picker and the first display of the shell
            // both refill the known credentials; the picker event is subscribed on the type, not
            // on a page instance.
            CredentialsPicker.RefreshRequested += (e,q) => DoRefillKnownCredentials();

            shell.Shown += (e, q) => DoRefillKnownCredentials();

            OEM oem = new OEM(Assembly.GetExecutingAssembly().Location);

            // The dialog image becomes the logo only when the OEM data read from this assembly's
            // location has a program image; otherwise Logo is null.
            _welcomePage = new WelcomePage
            {
                Logo = oem.ProgramImage != null ? Resources.GaltarixMonitor_DialogImage : null
            };

            _welcomePage.picLogo.MinimumSize = new Size(412, 464);
            _welcomePage.picLogo.SizeMode = PictureBoxSizeMode.Zoom;

            _welcomePage.WelcomeText = Resources.strWelcome;

            _selectComponentPage = new SelectComponentWizardPage();
            // Choosing a component clears the metric slots, swaps in that component's test object
            // and moves straight on. With Unknown, no case matches, CurrentTest stays as it was,
            // and NavigateNext falls to its final branch and shows the completed page.
            _selectComponentPage.ComponentSelected += (e, q) =>
            {
                Globals.ResetMetricInfo();
 
                switch (Globals.galtarixComponent)
                {
                    case Enums.GaltarixComponent.Connectivity:
                            Globals.CurrentTest = new Tests.AddRunTestConnectivity();
                            break;
                    case Enums.GaltarixComponent.Platform:
                            Globals.CurrentTest = new Tests.AddRunTestPlatform();
                            break;
                    case Enums.GaltarixComponent.ImportConnector:
                            Globals.CurrentTest = new Tests.AddRunTestImportConnector();
                            break;
                    case Enums.GaltarixComponent.Database:
                            Globals.CurrentTest = new Tests.AddRunTestDatabase();
                            break;
                    case Enums.GaltarixComponent.Licensing:
                            Globals.CurrentTest = new Tests.AddRunTestLicensing();
                            break;
                    case Enums.GaltarixComponent.Clients:
                            Globals.CurrentTest = new Tests.AddRunTestClients();
                            break;
                    case Enums.GaltarixComponent.Services:
                            Globals.CurrentTest = new Tests.AddRunTestServices();
                            break;
                    case Enums.GaltarixComponent.Reporting:
                            Globals.CurrentTest = new Tests.AddRunTestReporting();
                            break;
                    case Enums.GaltarixComponent.Performance:
                            Globals.CurrentTest = new Tests.AddRunTestPerformance();
                            break;
                }

                NavigateNext();
            };

            _selectTestPage = new SelectTestWizardPage();

            _testDefinitionPage = new TestDefinitionWizardPage();

            _continuePage = new ContinueWizardPage();
            // More tests loops back to component selection with the updated count in its
            // description; finish closes the form, which ends Application.Run in Program.
            _continuePage.MoreTestsClick += (q, e) => NavigateToSelectComponentPage();
            _continuePage.FinishClick += (q, e) => shell.Close();

            _completedPage = new CompletedPage
            {
                CompletedText = Resources.strCompleted
            };

            NavigateTo(_welcomePage, Resources.strWizDescription);
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// Records the page first, then casts the form to IWizardShell to show it; a form that does
        /// not implement that interface throws InvalidCastException here.
        /// </summary>
        private void NavigateTo(Control page, string descriptionText)
        {
            _currentPage = page;
            IWizardShell shell = (IWizardShell)_shell;
            shell.CurrentWizardPage = page;
            shell.Description = descriptionText;
        }

        private void NavigateToSelectComponentPage()
        {
            // With 2 tests added, the description is rebuilt with 2 as the format argument on each
            // visit; the select-test and continue pages do the same.
            var descriptionText = string.Format(Resources.strDescSelectComponent, Globals.Instance.numTestsAdded );

            NavigateTo(_selectComponentPage, descriptionText);
        }

        private void NavigateToSelectTestPage()
        {
            var descriptionText = string.Format(Resources.strDescSelectTest, Globals.Instance.numTestsAdded );

            NavigateTo(_selectTestPage, descriptionText);
        }

        private void NavigateToContinuePage()
        {
            var descriptionText = string.Format(Resources.strDescContinue, Globals.Instance.numTestsAdded );

            NavigateTo(_continuePage, descriptionText);
        }

        #endregion

        #region INavigation Members

        /// <summary>
        /// Both properties compare references with _currentPage.
        /// </summary>
        public bool IsFirstPage => _welcomePage == _currentPage;

        public bool IsLastPage => _completedPage == _currentPage;

        /// <summary>
        /// Steps forward through the fixed order. From component selection it advances only when a
        /// component is set. Any page not matched, including the continue and completed pages,
        /// leads to the completed page.
        /// </summary>
        public void NavigateNext()
        {
            if (_welcomePage == _currentPage)
            {
                NavigateToSelectComponentPage();
            }
            else if (_selectComponentPage == _currentPage && Enums.GaltarixComponent.Unknown != Globals.Instance.galtarixComponent)
            {
                NavigateToSelectTestPage();
            }
            else if (_selectTestPage == _currentPage)
            {
                NavigateTo(_testDefinitionPage, Resources.strDescTest);
            }
            else if (_testDefinitionPage == _currentPage)
            {
                NavigateToContinuePage();
            }
            else
            {
                NavigateTo(_completedPage, Resources.strDescFinish);
            }
        }

        /// <summary>
        /// Steps back through the same order. From the completed page it returns to the continue
        /// page when a component is set, and to component selection otherwise. From component
        /// selection or any other unmatched page it returns to the welcome page.
        /// </summary>
        public void NavigateBack()
        {
            if (_completedPage == _currentPage)
            {
                if (Enums.GaltarixComponent.Unknown == Globals.Instance.galtarixComponent)
                {
                    NavigateToSelectComponentPage();
                }
                else
                {
                    NavigateToContinuePage();
                }
            }
            else if (_continuePage == _currentPage)
            {
                NavigateTo(_testDefinitionPage, Resources.strDescTest);
            }
            else if (_testDefinitionPage == _currentPage)
            {
                NavigateToSelectTestPage();
            }
            else if (_selectTestPage == _currentPage)
            {
                NavigateToSelectComponentPage();
            }
            else
            {
                NavigateTo(_welcomePage, Resources.strWizDescription);
            }
        }

        /// <summary>
        /// Inside this class the name Globals means this property, so Globals.X reads
        /// Globals.Instance.X.
        /// </summary>
        private static Globals Globals => Jaldato.GaltarixKTA.Globals.Instance;

        /// <summary>
        /// Refills the known credentials after a refresh request or when the shell is shown.
        /// </summary>
        private void DoRefillKnownCredentials()
        {
            // Forces a repaint of the form before the refill begins.
            _shell.Refresh();

            // The using block disposes the WaitCursor when the refill ends, even if it throws.
            using (new WaitCursor())
                Globals.KnownCredentials.ReFill(Credentials.ListForView());
        }
        #endregion
    }
}
#endregion
