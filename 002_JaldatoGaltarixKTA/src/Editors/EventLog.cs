using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// Which event log entries the test looks for: computer, log, source, event ID and type, how
    /// recent they must be, and up to three keywords.
    /// </summary>
    public class EventLogSettings
    {
        public string ComputerName = string.Empty;
        public string Log = "Application";
        public string SourceName = string.Empty;
        public string EventId = string.Empty;
        public string EventType = "Error";
        public int SecondsOld = 3600;
        public bool MatchStrings;
        public string Keyword1 = string.Empty;
        public string Keyword2 = string.Empty;
        public string Keyword3 = string.Empty;
    }

    /// <summary>
    /// Editor for the event log test.
    /// </summary>
    public class EventLog : EditorBase
    {
        private EventLogSettings _settings = new EventLogSettings();

        private BoldLabel lblComputerName;
        private TrimmedTextBox txtComputerName;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblLog;
        private ComboBox comboLog;
        private BoldLabel lblSourceName;
        private TrimmedTextBox txtSourceName;
        private BoldLabel lblEventId;
        private TrimmedTextBox txtEventId;
        private BoldLabel lblEventType;
        private ComboBox comboEventType;
        private BoldLabel lblSecondsOld;
        private SafeNumericUpDown spinSecondsOld;
        private BoldLabel lblKeywords;
        private TrimmedTextBox txtKeyword1;
        private TrimmedTextBox txtKeyword2;
        private TrimmedTextBox txtKeyword3;
        private CheckBox optMatchStrings;

        public EventLog()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            comboLog.Items.AddRange(new object[] { "Application", "System", "Security" });
            comboEventType.Items.AddRange(new object[] { "Error", "Warning", "Information" });
            spinSecondsOld.Minimum = 0;
            spinSecondsOld.Maximum = int.MaxValue;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtComputerName;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblComputerName.Text.RemoveTrailingColon());
                return false;
            }

            theControl = comboLog;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblLog.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EventLogSettings Settings
        {
            get
            {
                _settings.ComputerName = txtComputerName.Text;
                _settings.Log = comboLog.Text;
                _settings.SourceName = txtSourceName.Text;
                _settings.EventId = txtEventId.Text;
                _settings.EventType = comboEventType.Text;
                _settings.SecondsOld = (int)spinSecondsOld.Value;
                _settings.MatchStrings = optMatchStrings.Checked;
                _settings.Keyword1 = txtKeyword1.Text;
                _settings.Keyword2 = txtKeyword2.Text;
                _settings.Keyword3 = txtKeyword3.Text;
                return _settings;
            }
            set
            {
                _settings = value ?? new EventLogSettings();

                // An empty computer name starts from the shared default host.
                string computerName = _settings.ComputerName;
                if (DefaultSettings != null)
                {
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                    if (string.IsNullOrEmpty(computerName))
                        computerName = DefaultSettings.Host;
                }

                txtComputerName.Text = computerName;
                comboLog.Text = _settings.Log;
                txtSourceName.Text = _settings.SourceName;
                txtEventId.Text = _settings.EventId;
                comboEventType.Text = _settings.EventType;
                spinSecondsOld.Value = _settings.SecondsOld;
                optMatchStrings.Checked = _settings.MatchStrings;
                txtKeyword1.Text = _settings.Keyword1;
                txtKeyword2.Text = _settings.Keyword2;
                txtKeyword3.Text = _settings.Keyword3;
            }
        }

        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtComputerName.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private void InitializeComponent()
        {
            AnchorStyles topLeftRight = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblComputerName = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblComputerName", TabIndex = 0, Text = "Computer name:" };
            this.txtComputerName = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(0, 17), Name = "txtComputerName", Size = new Size(468, 20), TabIndex = 1 };
            this.lblCredentials = new BoldLabel { AutoSize = true, Location = new Point(0, 45), Name = "lblCredentials", TabIndex = 2, Text = "Credentials:" };
            this.credentialsPicker = new CredentialsPicker { Anchor = topLeftRight, Location = new Point(0, 62), Name = "credentialsPicker", Size = new Size(468, 24), TabIndex = 3 };
            this.lblLog = new BoldLabel { AutoSize = true, Location = new Point(0, 94), Name = "lblLog", TabIndex = 4, Text = "Log:" };
            this.comboLog = new ComboBox { Location = new Point(0, 111), Name = "comboLog", Size = new Size(228, 21), TabIndex = 5 };
            this.lblSourceName = new BoldLabel { AutoSize = true, Location = new Point(240, 94), Name = "lblSourceName", TabIndex = 6, Text = "Source:" };
            this.txtSourceName = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(240, 111), Name = "txtSourceName", Size = new Size(228, 20), TabIndex = 7 };
            this.lblEventId = new BoldLabel { AutoSize = true, Location = new Point(0, 140), Name = "lblEventId", TabIndex = 8, Text = "Event ID:" };
            this.txtEventId = new TrimmedTextBox { Location = new Point(0, 157), Name = "txtEventId", Size = new Size(228, 20), TabIndex = 9 };
            this.lblEventType = new BoldLabel { AutoSize = true, Location = new Point(240, 140), Name = "lblEventType", TabIndex = 10, Text = "Event type:" };
            this.comboEventType = new ComboBox { Location = new Point(240, 157), Name = "comboEventType", Size = new Size(228, 21), TabIndex = 11 };
            this.lblSecondsOld = new BoldLabel { AutoSize = true, Location = new Point(0, 186), Name = "lblSecondsOld", TabIndex = 12, Text = "Events from the last (seconds):" };
            this.spinSecondsOld = new SafeNumericUpDown { Location = new Point(0, 203), Name = "spinSecondsOld", Size = new Size(84, 20), TabIndex = 13 };
            this.lblKeywords = new BoldLabel { AutoSize = true, Location = new Point(0, 232), Name = "lblKeywords", TabIndex = 14, Text = "Keywords:" };
            this.txtKeyword1 = new TrimmedTextBox { Location = new Point(0, 249), Name = "txtKeyword1", Size = new Size(150, 20), TabIndex = 15 };
            this.txtKeyword2 = new TrimmedTextBox { Location = new Point(159, 249), Name = "txtKeyword2", Size = new Size(150, 20), TabIndex = 16 };
            this.txtKeyword3 = new TrimmedTextBox { Location = new Point(318, 249), Name = "txtKeyword3", Size = new Size(150, 20), TabIndex = 17 };
            this.optMatchStrings = new CheckBox { AutoSize = true, Location = new Point(0, 276), Name = "optMatchStrings", TabIndex = 18, Text = "Match the keywords in the event text", UseVisualStyleBackColor = true };
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblComputerName, this.txtComputerName, this.lblCredentials, this.credentialsPicker,
                this.lblLog, this.comboLog, this.lblSourceName, this.txtSourceName, this.lblEventId, this.txtEventId, this.lblEventType, this.comboEventType,
                this.lblSecondsOld, this.spinSecondsOld, this.lblKeywords, this.txtKeyword1, this.txtKeyword2, this.txtKeyword3, this.optMatchStrings });
            this.Name = "EventLog";
            this.Size = new Size(471, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
