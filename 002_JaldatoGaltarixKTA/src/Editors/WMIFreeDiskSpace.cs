using System.ComponentModel;
using System.Drawing;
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

        public WMIFreeDiskSpace()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            spinThreshold.Minimum = 0;
            spinThreshold.Maximum = long.MaxValue / (1024L * 1024L);
            lblKey.Text = Resources.strThresholdKey_MegaBytesLE;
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

            theControl = txtDrive;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblDrive.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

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

        /// <summary>
        /// The test reads the host and credentials from the shared defaults.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private void InitializeComponent()
        {
            this.lblServer = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblServer", TabIndex = 0, Text = "Server:" };
            this.txtServer = new TrimmedTextBox { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 17), Name = "txtServer", Size = new Size(468, 20), TabIndex = 1 };
            this.lblCredentials = new BoldLabel { AutoSize = true, Location = new Point(0, 45), Name = "lblCredentials", TabIndex = 2, Text = "Credentials:" };
            this.credentialsPicker = new CredentialsPicker { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 62), Name = "credentialsPicker", Size = new Size(468, 24), TabIndex = 3 };
            this.lblDrive = new BoldLabel { AutoSize = true, Location = new Point(0, 94), Name = "lblDrive", TabIndex = 4, Text = "Drive:" };
            this.txtDrive = new TrimmedTextBox { Location = new Point(0, 111), Name = "txtDrive", Size = new Size(84, 20), TabIndex = 5 };
            this.lblThreshold = new BoldLabel { AutoSize = true, Location = new Point(0, 139), Name = "lblThreshold", TabIndex = 6, Text = "Free space threshold:" };
            this.spinThreshold = new SafeNumericUpDown { Location = new Point(0, 156), Name = "spinThreshold", Size = new Size(84, 20), TabIndex = 7 };
            this.lblKey = new Label { AutoSize = true, Location = new Point(90, 159), Name = "lblKey", TabIndex = 8 };
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblServer, this.txtServer, this.lblCredentials, this.credentialsPicker, this.lblDrive, this.txtDrive, this.lblThreshold, this.spinThreshold, this.lblKey });
            this.Name = "WMIFreeDiskSpace";
            this.Size = new Size(471, 190);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
