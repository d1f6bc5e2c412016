using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// One counter of the category and the range its value must stay in; an empty limit is not
    /// checked.
    /// </summary>
    public class CallMetricsCounter
    {
        [LocalizedDisplayName(ResourceNames.HeadingName)]
        public string Name { get; set; }

        [LocalizedDisplayName(ResourceNames.HeadingLow)]
        public int? Low { get; set; }

        [LocalizedDisplayName(ResourceNames.HeadingHigh)]
        public int? High { get; set; }
    }

    /// <summary>
    /// Performance counters of one category on a server, sampled at a rate in seconds; the test
    /// page takes up to four counters.
    /// </summary>
    public class CallMetricsSettings
    {
        public string Server = string.Empty;
        public string Category = string.Empty;
        public int SampleRate = 1;
        public BindingList<CallMetricsCounter> Counters = new BindingList<CallMetricsCounter>(new List<CallMetricsCounter>
        {
            new CallMetricsCounter(), new CallMetricsCounter(), new CallMetricsCounter(), new CallMetricsCounter(),
        }) { AllowNew = false, AllowRemove = false };

        /// <summary>
        /// Counter n (1 to 4) as "name,low,high"; empty when that counter has no name.
        /// </summary>
        public string GetTestUrlParam(int n)
        {
            CallMetricsCounter counter = Counters[n - 1];
            return string.IsNullOrEmpty(counter.Name) ? string.Empty : counter.Name + "," + counter.Low + "," + counter.High;
        }

        public string GetCounterNameForTestDescription()
        {
            return string.Join(", ", Counters.Where(counter => !string.IsNullOrEmpty(counter.Name)).Select(counter => counter.Name));
        }
    }

    /// <summary>
    /// Editor for the performance counter test of the services.
    /// </summary>
    public class CallMetrics : EditorBase
    {
        private CallMetricsSettings _settings = new CallMetricsSettings();

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblCategory;
        private TrimmedTextBox txtCategory;
        private BoldLabel lblSampleRate;
        private SafeNumericUpDown spinSampleRate;
        private BoldLabel lblCounters;
        private Thresholds countersEditor;

        public CallMetrics()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            spinSampleRate.Minimum = 1;
            spinSampleRate.Maximum = 3600;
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

            theControl = txtCategory;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblCategory.Text.RemoveTrailingColon());
                return false;
            }

            theControl = countersEditor;
            if (string.IsNullOrEmpty(_settings.GetCounterNameForTestDescription()))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblCounters.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CallMetricsSettings Settings
        {
            get
            {
                // The counters are edited in place in the grid.
                _settings.Server = txtServer.Text;
                _settings.Category = txtCategory.Text;
                _settings.SampleRate = (int)spinSampleRate.Value;
                return _settings;
            }
            set
            {
                _settings = value ?? new CallMetricsSettings();

                string server = _settings.Server;
                if (DefaultSettings != null)
                {
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                    if (string.IsNullOrEmpty(server))
                        server = DefaultSettings.Host;
                }

                txtServer.Text = server;
                txtCategory.Text = _settings.Category;
                spinSampleRate.Value = _settings.SampleRate;
                countersEditor.DataSource = _settings.Counters;
            }
        }

        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private void InitializeComponent()
        {
            AnchorStyles topLeftRight = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblServer = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblServer", TabIndex = 0, Text = "Server:" };
            this.txtServer = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(0, 17), Name = "txtServer", Size = new Size(468, 20), TabIndex = 1 };
            this.lblCredentials = new BoldLabel { AutoSize = true, Location = new Point(0, 45), Name = "lblCredentials", TabIndex = 2, Text = "Credentials:" };
            this.credentialsPicker = new CredentialsPicker { Anchor = topLeftRight, Location = new Point(0, 62), Name = "credentialsPicker", Size = new Size(468, 24), TabIndex = 3 };
            this.lblCategory = new BoldLabel { AutoSize = true, Location = new Point(0, 94), Name = "lblCategory", TabIndex = 4, Text = "Counter category:" };
            this.txtCategory = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(0, 111), Name = "txtCategory", Size = new Size(468, 20), TabIndex = 5 };
            this.lblSampleRate = new BoldLabel { AutoSize = true, Location = new Point(0, 139), Name = "lblSampleRate", TabIndex = 6, Text = "Sample rate (seconds):" };
            this.spinSampleRate = new SafeNumericUpDown { Location = new Point(0, 156), Name = "spinSampleRate", Size = new Size(84, 20), TabIndex = 7 };
            this.lblCounters = new BoldLabel { AutoSize = true, Location = new Point(0, 184), Name = "lblCounters", TabIndex = 8, Text = "Counters:" };
            this.countersEditor = new Thresholds { Anchor = topLeftRight, Location = new Point(0, 201), Name = "countersEditor", Size = new Size(468, 130), TabIndex = 9 };
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblServer, this.txtServer, this.lblCredentials, this.credentialsPicker, this.lblCategory, this.txtCategory,
                this.lblSampleRate, this.spinSampleRate, this.lblCounters, this.countersEditor });
            this.Name = "CallMetrics";
            this.Size = new Size(471, 340);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
