using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// One counter the host exposes and the range its value must stay in; an empty limit is not
    /// checked.
    /// </summary>
    public class PerformanceThreshold
    {
        public PerformanceThreshold(string name)
        {
            Name = name;
        }

        [LocalizedDisplayName(ResourceNames.HeadingName)]
        public string Name { get; private set; }

        [LocalizedDisplayName(ResourceNames.HeadingLow)]
        public int? Low { get; set; }

        [LocalizedDisplayName(ResourceNames.HeadingHigh)]
        public int? High { get; set; }
    }

    /// <summary>
    /// Thresholds of the performance test named by Test; one object serves every performance test.
    /// </summary>
    public class WMIPerformanceSettings
    {
        public Enums.PerformanceTest Test = Enums.PerformanceTest.Unknown;
        public BindingList<PerformanceThreshold> Thresholds = new BindingList<PerformanceThreshold>();

        /// <summary>
        /// Every counter as "name,low,high", separated by ';' and escaped for the post data.
        /// </summary>
        public string ThresholdsUrl
        {
            get { return string.Join(";", Thresholds.Select(t => t.Name + "," + t.Low + "," + t.High)).EscapeDataString(); }
        }

        /// <summary>
        /// Names are those WMIHelper lists, e.g. the values of WMIHelper.ExportServiceNames.
        /// </summary>
        public bool ContainsProperty(string name)
        {
            return Thresholds.Any(t => string.Equals(t.Name, name, StringComparison.InvariantCultureIgnoreCase));
        }
    }

    /// <summary>
    /// Editor for the performance tests: the host, its credentials, and thresholds for the
    /// counters the host exposes for the current test, listed through WMI.
    /// </summary>
    public class WMIPerformance : EditorBase
    {
        private WMIPerformanceSettings _settings = new WMIPerformanceSettings();

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblCounters;
        private Button btnListCounters;
        private Thresholds thresholdsEditor;

        public WMIPerformance()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            btnListCounters.Image = Resources._16x16_Refresh;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtServer;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblServer.Text.RemoveTrailingColon());
                return false;
            }

            theControl = btnListCounters;
            if (_settings.Thresholds.Count == 0)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblCounters.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WMIPerformanceSettings Settings
        {
            get { return _settings; }
            set
            {
                _settings = value ?? new WMIPerformanceSettings();

                // The thresholds belong to one test; another test starts with none.
                Enums.PerformanceTest currentTest = Globals.Instance.Performance.currentTest;
                if (_settings.Test != currentTest)
                {
                    _settings.Thresholds.Clear();
                    _settings.Test = currentTest;
                }

                if (DefaultSettings != null)
                {
                    txtServer.Text = DefaultSettings.Host;
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                }

                thresholdsEditor.DataSource = _settings.Thresholds;
            }
        }

        /// <summary>
        /// The test reads the host and credentials from the shared defaults.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private List<string> DoListCounters(WMIHelper helper)
        {
            switch (_settings.Test)
            {
                case Enums.PerformanceTest.CoreWorkerWorkerTasks:
                    return helper.GetKTACoreWorkerWorkerTasks();
                case Enums.PerformanceTest.CoreWorkerThreadsActive:
                    return helper.GetKTACoreWorkerThreadsActive();
                case Enums.PerformanceTest.CoreWorkerItemsQueue:
                    return helper.GetKTACoreWorkerItemsQueue();
                case Enums.PerformanceTest.CoreWorkerSystemTasks:
                    return helper.GetKTACoreWorkerSystemTasks();
                case Enums.PerformanceTest.CoreWorkerLockedActivities:
                    return helper.GetKTACoreWorkerLockedActivities();
                case Enums.PerformanceTest.ExportService:
                    return helper.GetKTAExportService();
                case Enums.PerformanceTest.Search:
                    return helper.GetKTASearch();
            }
            return new List<string>();
        }

        private void btnListCounters_Click(object sender, EventArgs e)
        {
            WMIHelper helper = new WMIHelper(txtServer.Text, credentialsPicker.SelectedCredentials);
            List<string> names;
            using (new WaitCursor())
                names = DoListCounters(helper);

            if (helper.LastError != null)
            {
                JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(this, helper.LastError.Message, Resources.strWizTitle);
                return;
            }

            // The list follows the host; limits already entered for a counter are kept.
            List<PerformanceThreshold> old = _settings.Thresholds.ToList();
            _settings.Thresholds.Clear();
            foreach (string name in names.Distinct(StringComparer.InvariantCultureIgnoreCase))
                _settings.Thresholds.Add(old.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.InvariantCultureIgnoreCase))
                    ?? new PerformanceThreshold(name));
        }

        private void InitializeComponent()
        {
            this.lblServer = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblServer", TabIndex = 0, Text = "Server:" };
            this.txtServer = new TrimmedTextBox { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 17), Name = "txtServer", Size = new Size(468, 20), TabIndex = 1 };
            this.lblCredentials = new BoldLabel { AutoSize = true, Location = new Point(0, 45), Name = "lblCredentials", TabIndex = 2, Text = "Credentials:" };
            this.credentialsPicker = new CredentialsPicker { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 62), Name = "credentialsPicker", Size = new Size(468, 24), TabIndex = 3 };
            this.lblCounters = new BoldLabel { AutoSize = true, Location = new Point(0, 98), Name = "lblCounters", TabIndex = 4, Text = "Counters:" };
            this.btnListCounters = new Button { Anchor = AnchorStyles.Top | AnchorStyles.Right, ImageAlign = ContentAlignment.MiddleLeft, Location = new Point(338, 92), Name = "btnListCounters", Size = new Size(130, 24), TabIndex = 5, Text = "List counters", TextImageRelation = TextImageRelation.ImageBeforeText };
            this.thresholdsEditor = new Thresholds { Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 120), Name = "thresholdsEditor", Size = new Size(468, 276), TabIndex = 6 };
            this.btnListCounters.Click += new EventHandler(this.btnListCounters_Click);
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblServer, this.txtServer, this.lblCredentials, this.credentialsPicker, this.lblCounters, this.btnListCounters, this.thresholdsEditor });
            this.Name = "WMIPerformance";
            this.Size = new Size(471, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
