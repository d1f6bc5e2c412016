/*
 * Lets the user set up an event log test and carries the choices in an EventLogSettings object.
 * Assigning Settings fills the controls, and when DefaultSettings is present it also applies the
 * shared credentials and uses the shared host for an empty computer name. Reading Settings copies
 * the controls back into that same object. IsValid requires a computer name and a log.
 * UpdateDefaultSettings writes the computer name and credentials back to DefaultSettings, where a
 * later editor's setter picks them up. Credentials are never stored in EventLogSettings, so they
 * pass between editors only through DefaultSettings.
 */
using System.ComponentModel;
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
        /// <summary>
        /// The default matches the first entry added to comboLog.
        /// </summary>
        public string Log = "Application";
        public string SourceName = string.Empty;
        public string EventId = string.Empty;
        public string EventType = "Error";
        /// <summary>
        /// 3600 seconds is one hour; the value goes into spinSecondsOld, whose range is 0 to
        /// int.MaxValue.
        /// </summary>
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
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public EventLog()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            // The lists are filled only outside design mode, as are the spinner limits below.
            comboLog.Items.AddRange(new object[] { "Application", "System", "Security" });
            comboEventType.Items.AddRange(new object[] { "Error", "Warning", "Information" });
            spinSecondsOld.Minimum = 0;
            spinSecondsOld.Maximum = int.MaxValue;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Known credentials, passed on to the credentials picker
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EventLogSettings Settings
        {
            // Writes into the instance held in _settings, which may be the caller's own object
            // from the setter, and returns it, so earlier references see these values too.
            get
            {
                _settings.ComputerName = txtComputerName.Text;
                _settings.Log = comboLog.Text;
                _settings.SourceName = txtSourceName.Text;
                _settings.EventId = txtEventId.Text;
                _settings.EventType = comboEventType.Text;
                // The spinner's maximum is int.MaxValue, so the cast fits; any fractional part is
                // dropped.
                _settings.SecondsOld = (int)spinSecondsOld.Value;
                _settings.MatchStrings = optMatchStrings.Checked;
                _settings.Keyword1 = txtKeyword1.Text;
                _settings.Keyword2 = txtKeyword2.Text;
                _settings.Keyword3 = txtKeyword3.Text;
                return _settings;
            }
            set
            {
                // The passed object is kept, not copied; a null gives a fresh object with the
                // class defaults.
                _settings = value ?? new EventLogSettings();

                // An empty computer name starts from the shared default host.
                string computerName = _settings.ComputerName;
                // Without DefaultSettings, the credentials picker keeps whatever it already shows
                // and an empty computer name stays empty, which IsValid then rejects.
                if (DefaultSettings != null)
                {
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                    // Only an empty name is replaced: ComputerName "" with a default host of
                    // "srv1" shows "srv1", while "web2" stays "web2".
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
        #endregion

        #region Public Methods
        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // theControl is set before each check so that, on failure, it names the control to
            // focus; the checks run in display order and only the first failure is reported.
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

            // Reached only when both required fields have text; the base editor then has the final
            // say.
            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// UpdateDefaultSettings - saves the computer name and credentials as the defaults for later editors
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            // Runs on the current control values, so a name typed here becomes the host a later
            // editor's Settings setter falls back to.
            DefaultSettings.Host = txtComputerName.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        private EventLogSettings _settings = new EventLogSettings();

        /// <summary>
        /// Created and placed by InitializeComponent; the bold labels' text is reused, without its
        /// trailing colon, in the IsValid error messages.
        /// </summary>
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
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not during finalization; the
            // base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLog));
            this.lblComputerName = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtComputerName = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.lblLog = new JaldatoSystem.UserInterface.BoldLabel();
            this.comboLog = new System.Windows.Forms.ComboBox();
            this.lblSourceName = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtSourceName = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblEventId = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtEventId = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblEventType = new JaldatoSystem.UserInterface.BoldLabel();
            this.comboEventType = new System.Windows.Forms.ComboBox();
            this.lblSecondsOld = new JaldatoSystem.UserInterface.BoldLabel();
            this.spinSecondsOld = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            this.lblKeywords = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtKeyword1 = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.txtKeyword2 = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.txtKeyword3 = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.optMatchStrings = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.spinSecondsOld)).BeginInit();
            this.SuspendLayout();
            // 
            // lblComputerName
            // 
            resources.ApplyResources(this.lblComputerName, "lblComputerName");
            this.lblComputerName.Name = "lblComputerName";
            // 
            // txtComputerName
            // 
            resources.ApplyResources(this.txtComputerName, "txtComputerName");
            this.txtComputerName.Name = "txtComputerName";
            // 
            // lblCredentials
            // 
            resources.ApplyResources(this.lblCredentials, "lblCredentials");
            this.lblCredentials.Name = "lblCredentials";
            // 
            // credentialsPicker
            // 
            resources.ApplyResources(this.credentialsPicker, "credentialsPicker");
            this.credentialsPicker.Name = "credentialsPicker";
            // 
            // lblLog
            // 
            resources.ApplyResources(this.lblLog, "lblLog");
            this.lblLog.Name = "lblLog";
            // 
            // comboLog
            // 
            resources.ApplyResources(this.comboLog, "comboLog");
            this.comboLog.Name = "comboLog";
            // 
            // lblSourceName
            // 
            resources.ApplyResources(this.lblSourceName, "lblSourceName");
            this.lblSourceName.Name = "lblSourceName";
            // 
            // txtSourceName
            // 
            resources.ApplyResources(this.txtSourceName, "txtSourceName");
            this.txtSourceName.Name = "txtSourceName";
            // 
            // lblEventId
            // 
            resources.ApplyResources(this.lblEventId, "lblEventId");
            this.lblEventId.Name = "lblEventId";
            // 
            // txtEventId
            // 
            resources.ApplyResources(this.txtEventId, "txtEventId");
            this.txtEventId.Name = "txtEventId";
            // 
            // lblEventType
            // 
            resources.ApplyResources(this.lblEventType, "lblEventType");
            this.lblEventType.Name = "lblEventType";
            // 
            // comboEventType
            // 
            resources.ApplyResources(this.comboEventType, "comboEventType");
            this.comboEventType.Name = "comboEventType";
            // 
            // lblSecondsOld
            // 
            resources.ApplyResources(this.lblSecondsOld, "lblSecondsOld");
            this.lblSecondsOld.Name = "lblSecondsOld";
            // 
            // spinSecondsOld
            // 
            resources.ApplyResources(this.spinSecondsOld, "spinSecondsOld");
            this.spinSecondsOld.Name = "spinSecondsOld";
            // 
            // lblKeywords
            // 
            resources.ApplyResources(this.lblKeywords, "lblKeywords");
            this.lblKeywords.Name = "lblKeywords";
            // 
            // txtKeyword1
            // 
            resources.ApplyResources(this.txtKeyword1, "txtKeyword1");
            this.txtKeyword1.Name = "txtKeyword1";
            // 
            // txtKeyword2
            // 
            resources.ApplyResources(this.txtKeyword2, "txtKeyword2");
            this.txtKeyword2.Name = "txtKeyword2";
            // 
            // txtKeyword3
            // 
            resources.ApplyResources(this.txtKeyword3, "txtKeyword3");
            this.txtKeyword3.Name = "txtKeyword3";
            // 
            // optMatchStrings
            // 
            resources.ApplyResources(this.optMatchStrings, "optMatchStrings");
            this.optMatchStrings.Name = "optMatchStrings";
            this.optMatchStrings.UseVisualStyleBackColor = true;
            // 
            // EventLog
            // 
            this.Controls.Add(this.lblComputerName);
            this.Controls.Add(this.txtComputerName);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblLog);
            this.Controls.Add(this.comboLog);
            this.Controls.Add(this.lblSourceName);
            this.Controls.Add(this.txtSourceName);
            this.Controls.Add(this.lblEventId);
            this.Controls.Add(this.txtEventId);
            this.Controls.Add(this.lblEventType);
            this.Controls.Add(this.comboEventType);
            this.Controls.Add(this.lblSecondsOld);
            this.Controls.Add(this.spinSecondsOld);
            this.Controls.Add(this.lblKeywords);
            this.Controls.Add(this.txtKeyword1);
            this.Controls.Add(this.txtKeyword2);
            this.Controls.Add(this.txtKeyword3);
            this.Controls.Add(this.optMatchStrings);
            this.Name = "EventLog";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.optMatchStrings, 0);
            this.Controls.SetChildIndex(this.txtKeyword3, 0);
            this.Controls.SetChildIndex(this.txtKeyword2, 0);
            this.Controls.SetChildIndex(this.txtKeyword1, 0);
            this.Controls.SetChildIndex(this.lblKeywords, 0);
            this.Controls.SetChildIndex(this.spinSecondsOld, 0);
            this.Controls.SetChildIndex(this.lblSecondsOld, 0);
            this.Controls.SetChildIndex(this.comboEventType, 0);
            this.Controls.SetChildIndex(this.lblEventType, 0);
            this.Controls.SetChildIndex(this.txtEventId, 0);
            this.Controls.SetChildIndex(this.lblEventId, 0);
            this.Controls.SetChildIndex(this.txtSourceName, 0);
            this.Controls.SetChildIndex(this.lblSourceName, 0);
            this.Controls.SetChildIndex(this.comboLog, 0);
            this.Controls.SetChildIndex(this.lblLog, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.txtComputerName, 0);
            this.Controls.SetChildIndex(this.lblComputerName, 0);
            ((System.ComponentModel.ISupportInitialize)(this.spinSecondsOld)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
