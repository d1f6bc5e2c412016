using System.ComponentModel;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// Drive to check and the free space, in megabytes, at or below which the test fails.
    /// </summary>
    public class WMIFreeDiskSpaceSettings
    {
        public string Drive = "C:";
        public string Threshold = string.Empty;

        /// <summary>
        /// The threshold in bytes, as the test page takes it; text that is not a number counts as 0.
        /// </summary>
        public string ThresholdBytes
        {
            get
            {
                long megaBytes;
                long.TryParse(Threshold, out megaBytes);
                return (megaBytes * 1024L * 1024L).ToString();
            }
        }
    }

    /// <summary>
    /// Editor for the free disk space test: the host, its credentials, the drive and the threshold.
    /// </summary>
    public class WMIFreeDiskSpace : EditorBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public WMIFreeDiskSpace()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            spinThreshold.Minimum = 0;
            spinThreshold.Maximum = long.MaxValue / (1024L * 1024L);
            lblKey.Text = Resources.strThresholdKey_MegaBytesLE;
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

            theControl = txtDrive;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblDrive.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WMIFreeDiskSpaceSettings Settings
        {
            get
            {
                _settings.Drive = txtDrive.Text;
                _settings.Threshold = spinThreshold.Value.ToString();
                return _settings;
            }
            set
            {
                _settings = value ?? new WMIFreeDiskSpaceSettings();

                if (DefaultSettings != null)
                {
                    txtServer.Text = DefaultSettings.Host;
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                }

                txtDrive.Text = _settings.Drive;
                // A threshold that is not a number shows as 0.
                decimal threshold;
                decimal.TryParse(_settings.Threshold, out threshold);
                spinThreshold.Value = threshold;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The test reads the host and credentials from the shared defaults.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        private WMIFreeDiskSpaceSettings _settings = new WMIFreeDiskSpaceSettings();

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblDrive;
        private TrimmedTextBox txtDrive;
        private BoldLabel lblThreshold;
        private SafeNumericUpDown spinThreshold;
        private Label lblKey;
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMIFreeDiskSpace));
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.lblDrive = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtDrive = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.spinThreshold = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            this.lblKey = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).BeginInit();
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
            // lblDrive
            // 
            resources.ApplyResources(this.lblDrive, "lblDrive");
            this.lblDrive.Name = "lblDrive";
            // 
            // txtDrive
            // 
            resources.ApplyResources(this.txtDrive, "txtDrive");
            this.txtDrive.Name = "txtDrive";
            // 
            // lblThreshold
            // 
            resources.ApplyResources(this.lblThreshold, "lblThreshold");
            this.lblThreshold.Name = "lblThreshold";
            // 
            // spinThreshold
            // 
            resources.ApplyResources(this.spinThreshold, "spinThreshold");
            this.spinThreshold.Name = "spinThreshold";
            // 
            // lblKey
            // 
            resources.ApplyResources(this.lblKey, "lblKey");
            this.lblKey.Name = "lblKey";
            // 
            // WMIFreeDiskSpace
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblDrive);
            this.Controls.Add(this.txtDrive);
            this.Controls.Add(this.lblThreshold);
            this.Controls.Add(this.spinThreshold);
            this.Controls.Add(this.lblKey);
            this.Name = "WMIFreeDiskSpace";
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
