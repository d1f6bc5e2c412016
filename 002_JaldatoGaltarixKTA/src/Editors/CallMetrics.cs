/*
 * Edits the settings of a performance counter test, which names a server, a counter category, a
 * sample rate in seconds and four counters that may each have a low and a high limit. Assigning
 * Settings loads a CallMetricsSettings object into the controls, taking the default credentials
 * and, for an empty server, the default host. Reading Settings copies the text fields and spinner
 * back into that same object. The counter rows need no copying, since their list is bound to the
 * counters editor and changes in place. IsValid then requires a server, a category and at least
 * one named counter before the base checks run.
 */
using System.Collections.Generic;
using System.ComponentModel;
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
        /// <summary>
        /// Exactly four empty rows are created, and AllowNew and AllowRemove are false, so an
        /// editor bound to the list can't add or remove rows; this keeps positions 1 to 4 of
        /// GetTestUrlParam in range.
        /// </summary>
        public BindingList<CallMetricsCounter> Counters = new BindingList<CallMetricsCounter>(new List<CallMetricsCounter>
        {
            new CallMetricsCounter(), new CallMetricsCounter(), new CallMetricsCounter(), new CallMetricsCounter(),
        }) { AllowNew = false, AllowRemove = false };

        /// <summary>
        /// Counter n (1 to 4) as "name,low,high"; empty when that counter has no name.
        /// </summary>
        public string GetTestUrlParam(int n)
        {
            // n counts from 1, so counter 1 is at index 0; an n outside 1 to 4 makes the
            // BindingList indexer throw ArgumentOutOfRangeException.
            CallMetricsCounter counter = Counters[n - 1];
            // A null limit formats as empty text, so Name "CPU", Low 10 and High null give
            // "CPU,10,"; an unnamed row is dropped whatever its limits are.
            return string.IsNullOrEmpty(counter.Name) ? string.Empty : counter.Name + "," + counter.Low + "," + counter.High;
        }

        /// <summary>
        /// Joins the names of the named counters only, so rows named "A", "", "B" and "" give "A,
        /// B"; with no named counter the result is empty, which IsValid treats as no counters
        /// entered.
        /// </summary>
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
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public CallMetrics()
        {
            InitializeComponent();

            // At design time the constructor stops after building the controls and leaves the
            // spinner at its designer limits.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            // Sample rate range is 1 to 3600 seconds, and the default of 1 in CallMetricsSettings
            // falls inside it.
            spinSampleRate.Minimum = 1;
            spinSampleRate.Maximum = 3600;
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
        public CallMetricsSettings Settings
        {
            // Returns the editor's own settings instance rather than a copy, so later changes to
            // the controls also show up in an object that was read earlier.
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
                // A null value is replaced by fresh defaults: empty server and category, rate 1,
                // and four empty counters.
                _settings = value ?? new CallMetricsSettings();

                string server = _settings.Server;
                // When defaults exist, their credentials are always selected, but their host is
                // used only when the settings carry no server of their own.
                if (DefaultSettings != null)
                {
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                    if (string.IsNullOrEmpty(server))
                        server = DefaultSettings.Host;
                }

                txtServer.Text = server;
                txtCategory.Text = _settings.Category;
                spinSampleRate.Value = _settings.SampleRate;
                // The grid binds straight to the settings' counter list, and this is why the
                // getter can skip the counters.
                countersEditor.DataSource = _settings.Counters;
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
            // theControl is moved to each field before it is tested, so a failure points at the
            // field that needs the user's focus.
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
            // The check reads _settings directly; the counters are already current because of the
            // binding, and the text fields have just been checked above.
            if (string.IsNullOrEmpty(_settings.GetCounterNameForTestDescription()))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblCounters.Text.RemoveTrailingColon());
                return false;
            }

            // The base checks run only after every field of this editor has passed.
            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// UpdateDefaultSettings - saves the server and credentials as the defaults for later editors
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            // The current server text and credentials become the defaults, and a later editor's
            // Settings setter uses them when its own server is empty.
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallMetrics));
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.lblCategory = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtCategory = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblSampleRate = new JaldatoSystem.UserInterface.BoldLabel();
            this.spinSampleRate = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            this.lblCounters = new JaldatoSystem.UserInterface.BoldLabel();
            this.countersEditor = new Jaldato.GaltarixKTA.Editors.Thresholds();
            ((System.ComponentModel.ISupportInitialize)(this.spinSampleRate)).BeginInit();
            this.SuspendLayout();
            // 
            // lblServer
            // 
            resources.ApplyResources(this.lblServer, "lblServer");
            this.lblServer.Name = "lblServer";
            // 
            // txtServer
            // 
            resources.ApplyResources(this.txtServer, "txtServer");
            this.txtServer.Name = "txtServer";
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
            // lblCategory
            // 
            resources.ApplyResources(this.lblCategory, "lblCategory");
            this.lblCategory.Name = "lblCategory";
            // 
            // txtCategory
            // 
            resources.ApplyResources(this.txtCategory, "txtCategory");
            this.txtCategory.Name = "txtCategory";
            // 
            // lblSampleRate
            // 
            resources.ApplyResources(this.lblSampleRate, "lblSampleRate");
            this.lblSampleRate.Name = "lblSampleRate";
            // 
            // spinSampleRate
            // 
            resources.ApplyResources(this.spinSampleRate, "spinSampleRate");
            this.spinSampleRate.Name = "spinSampleRate";
            // 
            // lblCounters
            // 
            resources.ApplyResources(this.lblCounters, "lblCounters");
            this.lblCounters.Name = "lblCounters";
            // 
            // countersEditor
            // 
            resources.ApplyResources(this.countersEditor, "countersEditor");
            this.countersEditor.Name = "countersEditor";
            // 
            // CallMetrics
            // 
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.txtCategory);
            this.Controls.Add(this.lblSampleRate);
            this.Controls.Add(this.spinSampleRate);
            this.Controls.Add(this.lblCounters);
            this.Controls.Add(this.countersEditor);
            this.Name = "CallMetrics";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.countersEditor, 0);
            this.Controls.SetChildIndex(this.lblCounters, 0);
            this.Controls.SetChildIndex(this.spinSampleRate, 0);
            this.Controls.SetChildIndex(this.lblSampleRate, 0);
            this.Controls.SetChildIndex(this.txtCategory, 0);
            this.Controls.SetChildIndex(this.lblCategory, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.txtServer, 0);
            this.Controls.SetChildIndex(this.lblServer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.spinSampleRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
