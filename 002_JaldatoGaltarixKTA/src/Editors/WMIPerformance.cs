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
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public WMIPerformance()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            btnListCounters.Image = Resources._16x16_Refresh;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Need to synchronize the Editor with the appropriate set of known credentials
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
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

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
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
        #endregion

        #region Methods
        /// <summary>
        /// The test reads the host and credentials from the shared defaults.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        /// <summary>
        /// DoListCounters - the names of the counters the host exposes for the current test
        /// </summary>
        /// <param name="helper">WMI connection to the host</param>
        /// <returns>the counter names; none for a test without counters</returns>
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
        #endregion

        #region Event Handlers
        /// <summary>
        /// Lists the host's counters into the thresholds grid
        /// </summary>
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
        #endregion

        #region Private Fields
        /// <summary>
        /// Replaced by the Settings setter; its thresholds are the grid's data source.
        /// </summary>
        private WMIPerformanceSettings _settings = new WMIPerformanceSettings();

        private System.ComponentModel.IContainer components;
        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblCounters;
        private System.Windows.Forms.Button btnListCounters;
        private Thresholds thresholdsEditor;
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMIPerformance));
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.lblCounters = new JaldatoSystem.UserInterface.BoldLabel();
            this.btnListCounters = new System.Windows.Forms.Button();
            this.thresholdsEditor = new Thresholds();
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
            // lblCounters
            // 
            resources.ApplyResources(this.lblCounters, "lblCounters");
            this.lblCounters.Name = "lblCounters";
            // 
            // btnListCounters
            // 
            resources.ApplyResources(this.btnListCounters, "btnListCounters");
            this.btnListCounters.Name = "btnListCounters";
            this.btnListCounters.Click += new System.EventHandler(this.btnListCounters_Click);
            // 
            // thresholdsEditor
            // 
            resources.ApplyResources(this.thresholdsEditor, "thresholdsEditor");
            this.thresholdsEditor.DataSource = null;
            this.thresholdsEditor.Name = "thresholdsEditor";
            // 
            // WMIPerformance
            // 
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblCounters);
            this.Controls.Add(this.btnListCounters);
            this.Controls.Add(this.thresholdsEditor);
            this.Name = "WMIPerformance";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.thresholdsEditor, 0);
            this.Controls.SetChildIndex(this.btnListCounters, 0);
            this.Controls.SetChildIndex(this.lblCounters, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.txtServer, 0);
            this.Controls.SetChildIndex(this.lblServer, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
