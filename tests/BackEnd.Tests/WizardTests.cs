/*
 * Runs the wizard end to end under xUnit: each test builds a new shell, moves between pages by
 * clicking the shell's buttons found by their exact text, fills editor controls reached through
 * private fields, and checks the URL and post data that the current test forms. Globals.Instance
 * and _shell are the state every helper shares; Open must start from the welcome page, and Build
 * must start on the Select Test page because it presses Next itself. The Wizard collection keeps
 * xUnit from running these tests in parallel while they all use Globals.Instance. The Licensing
 * and Performance tests write data files named after a unique host and delete them when they
 * finish.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jaldato.GaltarixKTA;
using Jaldato.GaltarixKTA.Editors;
using Jaldato.GaltarixKTA.Properties;
using Jaldato.GaltarixKTA.Tests;
using Jaldato.GaltarixKTA.WizardPages;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using JaldatoSystem.UserInterface.WizardShell;
using Xunit;
using Component = Jaldato.GaltarixKTA.Enums.GaltarixComponent;
using Utility = Jaldato.GaltarixKTA.Utility;

namespace BackEnd.Tests
{
    /// <summary>The wizard as Program.Main runs it: the shell, its pages and the editors the Select Test page shows.</summary>
    [Collection("Wizard")]
    public class WizardTests : IDisposable
    {
        /// <summary>
        /// Private instance members only. Type.GetField with these flags does not return private
        /// fields declared on a base class, so Get has to walk BaseType itself.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Form _shell;

        public WizardTests()
        {
            // A new Globals for each test, created before the shell, so CachedHost, CurrentTest
            // and client settings from an earlier test do not carry over.
            Globals.Instance = new Globals { warnTestNotAdded = false };
            _shell = KTA_Manager.CreateShell();
            // Show gives the controls a visible parent. Editor picks the editor whose Visible is
            // true, and on a form that is never shown every control reports false.
            _shell.Show();
        }

        public void Dispose()
        {
            // In ContinueOffersMoreTestsOrCloses the shell is already disposed by this point; a
            // second Dispose on a Form does nothing.
            _shell.Dispose();
        }

        [Fact]
        public void NextAndBackWalkThePagesInTheirOrder()
        {
            // Page returns null when no control of that type is under the shell, so NotNull here
            // shows which page is currently loaded.
            Assert.NotNull(Page<WelcomePage>());
            Press("&Next >");
            List<LinkLabel> links = All(Page<SelectComponentWizardPage>()).OfType<LinkLabel>().ToList();
            // One link per component, in enum declaration order, with Unknown left out; each
            // link's Tag holds its component.
            Assert.Equal(Enum.GetValues(typeof(Component)).Cast<Component>().Where(c => c != Component.Unknown), links.Select(l => (Component)l.Tag));
            // StartsWith allows more text after the name, a newline and the description.
            Assert.All(links, l => Assert.StartsWith(Utility.GetDisplayString((Component)l.Tag) + Environment.NewLine + Utility.GetDisplayStringDescription((Component)l.Tag), l.Text));
            Assert.All(links, l => Assert.NotNull(l.Image));

            SelectTestWizardPage select = Pick(Component.Platform);
            ComboBox combo = Get<ComboBox>(select, "comboTest");
            // The Platform tests in combo order; other tests use index 0 for free space and index
            // 3 for the license server.
            Assert.Equal(new[] { Resources.strTestPlatform_ServerFreeSpace, Resources.strTestPlatform_PlatformServices, Resources.strTestPlatform_WebServer,
                Resources.strTestPlatform_LicenseServer, Resources.strTestPlatform_EventLog }, combo.Items.Cast<object>().Select(i => i.ToString()));
            Assert.IsType<WMIFreeDiskSpace>(Editor(select));
            // Index 3 selects the license server test, which swaps the visible editor to one with
            // no settings.
            combo.SelectedIndex = 3;
            Assert.IsType<NoSettings>(Editor(select));

            Press("&Next >");
            // The resource name defaults to the display string of the chosen component.
            Assert.Equal(Utility.GetDisplayString(Component.Platform), Get<TextBox>(Page<TestDefinitionWizardPage>(), "txtResourceName").Text);
            Press("&Next >");
            Assert.NotNull(Page<ContinueWizardPage>());
            Press("< &Back");
            Assert.NotNull(Page<TestDefinitionWizardPage>());
            Press("< &Back");
            // Going back keeps the test that was chosen, so the Select Test page's state survives
            // Next and Back.
            Assert.Equal(3, Get<ComboBox>(Page<SelectTestWizardPage>(), "comboTest").SelectedIndex);
            Press("< &Back");
            Assert.NotNull(Page<SelectComponentWizardPage>());
            Press("< &Back");
            Assert.NotNull(Page<WelcomePage>());
        }

        [Fact]
        public void ContinueOffersMoreTestsOrCloses()
        {
            Open(Component.Platform, 3);
            Press("&Next >");
            Press("&Next >");
            // The private click handler is called directly, in place of a user clicking the More
            // Tests link.
            Link(Page<ContinueWizardPage>(), "linkMoreTests_LinkClicked");
            Assert.NotNull(Page<SelectComponentWizardPage>());
            // Picking Platform again returns to the earlier choice, index 3, not to the first
            // test.
            Assert.Equal(3, Get<ComboBox>(Pick(Component.Platform), "comboTest").SelectedIndex);
            Press("&Next >");
            Press("&Next >");
            Link(Page<ContinueWizardPage>(), "linkDone_LinkClicked");
            // The Done link closes the shell.
            Assert.True(_shell.IsDisposed);
        }

        [Fact]
        public void AnEmptyRequiredFieldIsRefusedWithItsName()
        {
            SelectTestWizardPage select = Open(Component.Platform, 0);
            // Index 0 is free space, and its Server box starts empty, so validation fails and
            // reports the offending control.
            Assert.False(select.isValid(out Control control, out string errMsg));
            Assert.Same(Get<TextBox>(Editor(select), "txtServer"), control);
            // The message is the shared resource format filled with the field's label.
            Assert.Equal(string.Format(Resources.strErrMustEnterValue, "Server"), errMsg);

            // The license server test needs no settings, so Next can pass here.
            Get<ComboBox>(select, "comboTest").SelectedIndex = 3;
            Press("&Next >");
            TestDefinitionWizardPage definition = Page<TestDefinitionWizardPage>();
            TextBox resourceName = Get<TextBox>(definition, "txtResourceName");
            // Clearing the default resource name gives the same refusal on the definition page.
            resourceName.Text = "";
            Assert.False(definition.isValid(out control, out errMsg));
            Assert.Same(resourceName, control);
            Assert.Equal(string.Format(Resources.strErrMustEnterValue, "Resource name"), errMsg);
        }

        [Fact]
        public void ConnectivityPingsTheHostEntered()
        {
            SelectTestWizardPage select = Open(Component.Connectivity, 2);
            Get<TextBox>(Editor(select), "txtHost").Text = "kta-db";

            (string url, string postData) = Build(select);
            // Fields the user does not fill are sent as empty values; Timeout is sent as 60.
            Assert.Equal("http://localhost/JaldatoTests/telnet/ping.aspx?Host=kta-db&Timeout=60&Metric=&Debug=", url);
            Assert.Equal("", postData);
        }

        [Fact]
        public void PlatformFreeSpaceSendsTheServerDriveAndThresholdInBytes()
        {
            SelectTestWizardPage select = Open(Component.Platform, 0);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtServer").Text = "kta-app";
            Get<TextBox>(editor, "txtDrive").Text = "D:";
            // The spin value is multiplied by 1,048,576: 2048 becomes 2147483648 in the FreeSpace
            // parameter.
            Get<NumericUpDown>(editor, "spinThreshold").Value = 2048;

            (string url, string postData) = Build(select);
            // Domain and credentials go in the post data, not in the URL.
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/WMICheckFreeDiskSpace.aspx?ComputerName=kta-app&DeviceID=D:&FreeSpace=2147483648", url);
            Assert.Equal("Domain=&UserID=&Password=&Metric=&Debug=", postData);
        }

        [Fact]
        public void ImportConnectorWaitingCountSendsTheUrlAndAThresholdPerMediaType()
        {
            SelectTestWizardPage select = Open(Component.ImportConnector, 6);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtURL").Text = "http://kic:25086/soap/tsl";
            NumberResponse threshold = Get<NumberResponse>(editor, "ctlThreshold");
            Get<ComboBox>(threshold, "comboOperator").SelectedItem = ">";
            Get<TextBox>(threshold, "txtValue1").Text = "7";
            // The spaces after the commas are dropped: the post data has PDF and TIFF with no
            // leading space.
            Get<TextBox>(editor, "txtMediaTypes").Text = "PDF, TIFF";

            (string url, string postData) = Build(select);
            // The server URL is percent-encoded as a query value. Each media type becomes
            // type,operator,value, and the entries are joined with ';' before encoding:
            // PDF,>,7;TIFF,>,7.
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KICMessagesWaitingCount.aspx?Url=http%3A%2F%2Fkic%3A25086%2Fsoap%2Ftsl", url);
            Assert.Equal("Thresholds=PDF%2C%3E%2C7%3BTIFF%2C%3E%2C7&Metric=&Debug=", postData);
        }

        [Fact]
        public void DatabaseQuerySendsTheDataSourceProviderAndImpersonation()
        {
            SelectTestWizardPage select = Open(Component.Database, 1);
            EditorBase editor = Editor(select);
            DatabasePicker picker = Get<DatabasePicker>(editor, "dbPicker");
            Get<ComboBox>(picker, "comboDSN").Text = "KTA_Main";
            // The provider is sent by its enum name, and the ticked impersonation box is sent as
            // 1.
            Get<ComboBox>(picker, "comboProvider").SelectedItem = DatabaseProvider.OLEDB;
            Get<CheckBox>(editor, "optImpersonate").Checked = true;

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KFSCheckDatabaseQuery.aspx?DSN=KTA_Main&Provider=OLEDB&Impersonate=1", url);
            Assert.Equal("UserID=&Password=&Debug=", postData);
        }

        [Fact]
        public void LicensingVolumeListsTheVolumeLicencesOfTheCachedHostAndSendsTheirThresholds()
        {
            // The host name is unique for each run, so the licence file cannot clash with other
            // files; CachedHost is set before the editor is opened.
            string host = Globals.Instance.CachedHost = "kta-lic-" + Guid.NewGuid().ToString("N");
            string file = Path.Combine(DataFolder("Licenses"), host + ".txt");
            // Only the two Volume lines appear in the grid below, listed by their third field in
            // file order; the Station line is left out.
            File.WriteAllLines(file, new[] { "Volume|V1|Production pages|120", "Station|S1|Scan stations|4", "Volume|V2|Test pages|7" });

            SelectTestWizardPage select = Open(Component.Licensing, 0);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "_txtServerName").Text = host;
            DataGridView grid = Get<DataGridView>(Get<Thresholds>(editor, "thresholdsEditor"), "theGrid");
            Assert.Equal(new object[] { "Production pages", "Test pages" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value));
            Assert.True(grid.Columns["Used"].ReadOnly);
            // Only the first row gets a threshold. The second row is still sent, with 0 and the >=
            // operator.
            grid.Rows[0].Cells["Threshold"].Value = 1000;

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/CheckPageLicenseCount.aspx", url);
            // The decoded thresholds are "Production pages,>=,1000;Test pages,>=,0"; Server
            // carries the host unencoded.
            Assert.Equal("Thresholds=Production%20pages%2C%3E%3D%2C1000%3BTest%20pages%2C%3E%3D%2C0&Server=" + host + "&Metric=&Timeout=60&Debug=", postData);
            File.Delete(file);
        }

        [Fact]
        public void LicensingOnAHostWithoutLicenceInformationShowsTheErrorAndListsNoRows()
        {
            // No licence file is written for this host, which makes the lookup fail.
            Globals.Instance.CachedHost = "kta-nolic-" + Guid.NewGuid().ToString("N");
            List<string> dialogs = new List<string>();
            // This is a Windows Forms timer, so it ticks on the UI thread. The modal error dialog
            // runs its own message loop, which lets Tick fire while Thresholds is still blocked
            // inside the dialog.
            using (Timer closer = new Timer { Interval = 200 })
            {
                // The error dialog is modal: close it as the user would and note its caption.
                closer.Tick += (sender, e) =>
                {
                    // ToList takes a copy first, because closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != _shell && f.Modal).ToList())
                    {
                        dialogs.Add(dialog.Text);
                        dialog.Close();
                    }
                };
                closer.Start();
                // The call that shows the error dialog; it returns once the timer closes the
                // dialog, and gives no thresholds.
                Assert.Empty((IEnumerable<Jaldato.GaltarixKTA.DataModel.LicenseThreshold>)Jaldato.GaltarixKTA.DataModel.LicenseUsage.Thresholds(false));
            }
            // Exactly one dialog appeared, and it carried the wizard's title as its caption.
            Assert.Equal(new[] { Resources.strWizTitle }, dialogs);
        }

        [Fact]
        public void ClientsMFPDevicesSendsTheServerThresholdsAndTheMetricsTicked()
        {
            // No control is filled for the no-contact threshold in this test; it is set on Globals
            // before Open and comes back as NoContactThreshold=<=,2.
            Globals.Instance.Clients.MFPDevicesSettings = new MFPDevicesSettings { OperatorNoContactCount = "<=", ThresholdNoContactCount = "2" };
            SelectTestWizardPage select = Open(Component.Clients, 4);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtHost").Text = "https://kta:443";
            Get<TextBox>(editor, "txtPath").Text = "TA";
            Get<NumericUpDown>(editor, "numMinsOld").Value = 30;
            NumberResponse threshold = Get<NumberResponse>(editor, "ctlThreshold");
            Get<ComboBox>(threshold, "comboOperator").SelectedItem = ">";
            Get<TextBox>(threshold, "txtValue1").Text = "3";
            Get<TextBox>(editor, "txtVersionsThreshold").Text = "7.9";
            TextBox vendorCount = Get<TextBox>(Get<NumberResponse>(editor, "ctlThreshold2"), "txtValue1");
            // Text that is not a number is refused, and isValid points at the vendor count box.
            vendorCount.Text = "many";
            Assert.False(select.isValid(out Control control, out _));
            Assert.Same(vendorCount, control);
            vendorCount.Text = "1";

            (string url, string postData) = Build(select, "optMetric1");
            // Unlike the import connector URL, these query values are not percent-encoded. The
            // vendor count, whose operator is left as is, is sent with >=.
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KTACheckMFPDevices.aspx?ServerURL=https://kta:443&Path=TA&Monitor=<%=Monitor%>&User=E-&MinsOld=30&Timeout=60&Debug=", url);
            Assert.Equal("DeviceCountThreshold=>,3&VendorCountThreshold=>=,1&NoContactThreshold=<=,2&VersionThreshold=7.9" +
                "&MetricDeviceCount=Galtarix.KTA.MFP.Device.TotalCount&MetricVendorCount=&MetricVersionCount=&MetricNoContactCount=", postData);
        }

        [Fact]
        public void ServicesCallMetricsSendsTheCategoryRateAndCounters()
        {
            SelectTestWizardPage select = Open(Component.Services, 0);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtServer").Text = "kta-app";
            Get<TextBox>(editor, "txtCategory").Text = "TotalAgility Services";
            Get<NumericUpDown>(editor, "spinSampleRate").Value = 5;
            DataGridView grid = Get<DataGridView>(Get<Thresholds>(editor, "countersEditor"), "theGrid");
            // A counter row is name, then two numbers, sent as "Calls,1,10"; the rows left
            // unfilled become Test2 to Test4 with empty values.
            grid.Rows[0].Cells[0].Value = "Calls";
            grid.Rows[0].Cells[1].Value = 1;
            grid.Rows[0].Cells[2].Value = 10;

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/PerfMon/PerfMon.aspx?Server=kta-app", url);
            Assert.Equal("Category=TotalAgility%20Services&SampleRate=5&Test1=Calls%2C1%2C10&Test2=&Test3=&Test4=&Timeout=60&UserID=&Password=&Debug=", postData);
        }

        [Fact]
        public void ReportingAgeCountSendsTheServerDataSourceAndAge()
        {
            SelectTestWizardPage select = Open(Component.Reporting, 0);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtHost").Text = "kta-rpt";
            Get<ComboBox>(Get<DatabasePicker>(editor, "databasePicker"), "comboDSN").Text = "Staging";
            Get<NumericUpDown>(editor, "ctlDays").Value = 2;
            Get<NumericUpDown>(editor, "ctlMins").Value = 30;
            // The operator is set through Text, not SelectedItem, and is sent unencoded as
            // Operator=>=.
            Get<ComboBox>(editor, "ctlOperator").Text = ">=";

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KTAStageRecordAging.aspx?Server=kta-rpt&DSN=Staging&Days=2&Mins=30&Operator=>=&Metric=", url);
            Assert.Equal("Timeout=60&UserID=&Password=&Debug=", postData);
        }

        [Fact]
        public void ReportingRecordCountKeepsTheThresholdEnteredWhenTheUserComesBack()
        {
            SelectTestWizardPage select = Open(Component.Reporting, 1);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtHost").Text = "kta-rpt";
            Get<ComboBox>(Get<DatabasePicker>(editor, "databasePicker"), "comboDSN").Text = "Staging";
            NumberResponse threshold = Get<NumberResponse>(editor, "ctlThreshold");
            Get<ComboBox>(threshold, "comboOperator").SelectedItem = "<";
            Get<TextBox>(threshold, "txtValue1").Text = "500";
            // Next saves the editor and Back reloads it; the URL below shows that the operator and
            // the value 500 survive the round trip.
            Press("&Next >");
            Press("< &Back");

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KTAStageRecordCount.aspx?Server=kta-rpt&DSN=Staging&Threshold=500&Operator=<&Metric=", url);
            Assert.Equal("Timeout=60&UserID=&Password=&Debug=", postData);
        }

        [Fact]
        public void ImportConnectorVoipServerSendsAPortAbove9999()
        {
            SelectTestWizardPage select = Open(Component.ImportConnector, 9);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtServer").Text = "kta-voip";
            // The port is above 9999 and is still sent unchanged, with UDP=1.
            Get<SafeNumericUpDown>(editor, "spinPort").Value = 15060;

            (string url, _) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/GaltarixCheckPortListening.aspx?Server=kta-voip&Port=15060&UDP=1&Debug=", url);
        }

        [Fact]
        public void PerformanceSendsTheCountersTheHostListsWithTheirLimits()
        {
            string host = "kta-perf-" + Guid.NewGuid().ToString("N");
            // WMIHelper reads the data for a host from files in a folder named after that host.
            string folder = DataFolder("WMI", host);
            // Records are separated by a blank line, and each one gives the worker's Name.
            File.WriteAllText(Path.Combine(folder, "Win32_PerfFormattedData_KTACoreWorkerWorkerTasks_KTACoreWorkerWorkerTasks.txt"), "Name=Worker2\n\nName=Worker1\n");
            WMIHelper check = new WMIHelper(host, null);
            check.GetKTACoreWorkerWorkerTasks();
            Assert.Null(check.LastError);    // a failed listing would show a dialog
            File.WriteAllText(Path.Combine(folder, "Win32_PerfFormattedData_KTACoreWorkerLockedActivities_KTACoreWorkerLockedActivities.txt"), "Count=2\n");
            // A record with no Name gives one empty string.
            Assert.Equal(new[] { "" }, check.GetKTACoreWorkerLockedActivities());    // these counters carry no Name
            Assert.Null(check.LastError);

            SelectTestWizardPage select = Open(Component.Performance, 0);
            EditorBase editor = Editor(select);
            Get<TextBox>(editor, "txtServer").Text = host;
            // The button fills the grid from the host's workers. The rows come back as Worker1 and
            // then Worker2, although the file lists Worker2 first.
            Get<Button>(editor, "btnListCounters").PerformClick();
            DataGridView grid = Get<DataGridView>(Get<Thresholds>(editor, "thresholdsEditor"), "theGrid");
            // Row 0 is Worker1. Worker2 keeps empty limits and is sent as "Worker2,,".
            grid.Rows[0].Cells[1].Value = 5;
            grid.Rows[0].Cells[2].Value = 50;

            (string url, string postData) = Build(select);
            Assert.Equal("http://localhost/JaldatoTests/Galtarix/KTACheckCoreWorkerTasks.aspx?ComputerName=" + host, url);
            Assert.Equal("Thresholds=Worker1%2C5%2C50%3BWorker2%2C%2C&Domain=&UserID=&Password=&Metric=&Debug=", postData);
            // A recursive delete, because the folder holds both WMI files.
            Directory.Delete(folder, true);
        }

        /// <summary>Leaves the welcome page, picks the component and chooses its test as the user does.</summary>
        private SelectTestWizardPage Open(Component component, int test)
        {
            // This assumes the welcome page is showing; Next moves to Select Component.
            Press("&Next >");
            SelectTestWizardPage select = Pick(component);
            Get<ComboBox>(select, "comboTest").SelectedIndex = test;
            return select;
        }

        /// <summary>Clicks the component's link on the Select Component page.</summary>
        private SelectTestWizardPage Pick(Component component)
        {
            SelectComponentWizardPage page = Page<SelectComponentWizardPage>();
            LinkLabel link = All(page).OfType<LinkLabel>().Single(l => (Component)l.Tag == component);
            // DoLinkClicked is called with the link as its only argument, skipping the LinkLabel's
            // click event.
            typeof(SelectComponentWizardPage).GetMethod("DoLinkClicked", Private).Invoke(page, new object[] { link });
            return Page<SelectTestWizardPage>();
        }

        /// <summary>Next (the shell validates and saves the page), the metrics ticked, then the URL and post data the test sends.</summary>
        private (string url, string postData) Build(SelectTestWizardPage select, params string[] metrics)
        {
            // Checked before Next, so a failure shows the editor's own message instead of a later
            // lookup failing on a page that never changed.
            Assert.True(select.isValid(out _, out string errMsg), errMsg);
            Press("&Next >");
            TestDefinitionWizardPage definition = Page<TestDefinitionWizardPage>();
            foreach (string metric in metrics)
                Get<JaldatoSystem.UserInterface.Controls.OutputMetricOption>(definition, metric).OutputMetricChecked = true;
            // Saved again after the metrics are ticked, so the current test holds them when it
            // forms its URL.
            definition.SaveSettings();
            // MethodInfo.Invoke writes out parameters back into this array; slots 1 and 2 receive
            // the URL and the post data.
            object[] args = { Globals.Instance.debug, null, null };
            // Called on Globals.Instance.CurrentTest, which has to derive from AddRunTestBase; the
            // method has to return true.
            Assert.True((bool)typeof(AddRunTestBase).GetMethod("FormURLandPostData", Private).Invoke(Globals.Instance.CurrentTest, args));
            return ((string)args[1], (string)args[2]);
        }

        /// <summary>A folder under the stand-in framework's data folder, made if it is missing.</summary>
        private static string DataFolder(params string[] subFolders)
        {
            // When the setting is empty, the folder falls back to "Data" under the application
            // base directory.
            string dataDirectory = JaldatoSystem.Settings.Instance.QueryValue("DataDirectory");
            string folder = Path.Combine(new[] { AppDomain.CurrentDomain.BaseDirectory, dataDirectory.Length > 0 ? dataDirectory : "Data" }.Concat(subFolders).ToArray());
            // CreateDirectory does nothing if the folder exists, so repeated calls are harmless.
            Directory.CreateDirectory(folder);
            return folder;
        }

        private EditorBase Editor(SelectTestWizardPage select)
        {
            // The container holds several editors, and only the chosen test's editor is visible;
            // Single throws if none or more than one is visible.
            return Get<Panel>(select, "theEditorContainer").Controls.OfType<EditorBase>().Single(e => e.Visible);
        }

        private void Press(string button)
        {
            // The match includes the '&' mnemonic, and Single throws if the shell has no such
            // button or more than one.
            All(_shell).OfType<Button>().Single(b => b.Text == button).PerformClick();
        }

        private static void Link(ContinueWizardPage page, string handler)
        {
            // The handler gets the page as sender and null event args.
            typeof(ContinueWizardPage).GetMethod(handler, Private).Invoke(page, new object[] { page, null });
        }

        private T Page<T>() where T : Control
        {
            // SingleOrDefault gives null when the page is absent and throws if two instances are
            // under the shell.
            return All(_shell).OfType<T>().SingleOrDefault();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth-first and lazy: each control comes before its descendants, in Controls order.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static T Get<T>(object owner, string field)
        {
            // Starts at the runtime type and moves up to object, because private fields declared
            // on base classes are not found from the derived type.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, Private);
                if (info != null)
                    return (T)info.GetValue(owner);
            }
            // Reached only when no class in the chain declares the field; a field of the wrong
            // type throws InvalidCastException at the cast above instead.
            throw new MissingFieldException(owner.GetType().Name, field);
        }
    }
}
