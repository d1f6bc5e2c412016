using System;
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
    /// Services whose state is checked, one name a line, with a leading and trailing line break.
    /// </summary>
    public class WMIServiceStateSettings
    {
        public string Names = string.Empty;
    }

    /// <summary>
    /// Editor for the service-state tests: the host, its credentials and the services that must
    /// be running. The host's own services can be listed through WMI and ticked.
    /// </summary>
    public class WMIServiceState : EditorBase
    {
        private const string NewLine = "\r\n";

        private WMIServiceStateSettings _settings = new WMIServiceStateSettings();

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblServices;
        private Button btnListServices;
        private CheckedListBox lstServices;

        public WMIServiceState()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            btnListServices.Image = Resources._16x16_Refresh;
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

            theControl = lstServices;
            if (lstServices.CheckedItems.Count == 0)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblServices.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WMIServiceStateSettings Settings
        {
            get
            {
                _settings.Names = NewLine + string.Concat(lstServices.CheckedItems.Cast<string>().Select(name => name + NewLine));
                return _settings;
            }
            set
            {
                _settings = value ?? new WMIServiceStateSettings();

                if (DefaultSettings != null)
                {
                    txtServer.Text = DefaultSettings.Host;
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                }

                // The saved services are listed ticked; listing the host's services adds the rest.
                lstServices.Items.Clear();
                foreach (string name in _settings.Names.Split(new[] { NewLine }, StringSplitOptions.RemoveEmptyEntries))
                    lstServices.Items.Add(name, true);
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

        private void btnListServices_Click(object sender, EventArgs e)
        {
            WMIHelper helper = new WMIHelper(txtServer.Text, credentialsPicker.SelectedCredentials);
            List<string> services;
            using (new WaitCursor())
                services = helper.GetWindowsServices();

            if (helper.LastError != null)
            {
                JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(this, helper.LastError.Message, Resources.strWizTitle);
                return;
            }

            // Ticked names stay as they are; services not yet listed are added unticked.
            foreach (string name in services)
                if (!lstServices.Items.Contains(name))
                    lstServices.Items.Add(name, false);
        }

        private void InitializeComponent()
        {
            this.lblServer = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblServer", TabIndex = 0, Text = "Server:" };
            this.txtServer = new TrimmedTextBox { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 17), Name = "txtServer", Size = new Size(468, 20), TabIndex = 1 };
            this.lblCredentials = new BoldLabel { AutoSize = true, Location = new Point(0, 45), Name = "lblCredentials", TabIndex = 2, Text = "Credentials:" };
            this.credentialsPicker = new CredentialsPicker { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 62), Name = "credentialsPicker", Size = new Size(468, 24), TabIndex = 3 };
            this.lblServices = new BoldLabel { AutoSize = true, Location = new Point(0, 98), Name = "lblServices", TabIndex = 4, Text = "Services that must be running:" };
            this.btnListServices = new Button { Anchor = AnchorStyles.Top | AnchorStyles.Right, ImageAlign = ContentAlignment.MiddleLeft, Location = new Point(338, 92), Name = "btnListServices", Size = new Size(130, 24), TabIndex = 5, Text = "List services", TextImageRelation = TextImageRelation.ImageBeforeText };
            this.lstServices = new CheckedListBox { Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, CheckOnClick = true, IntegralHeight = false, Location = new Point(0, 120), Name = "lstServices", Size = new Size(468, 276), Sorted = true, TabIndex = 6 };
            this.btnListServices.Click += new EventHandler(this.btnListServices_Click);
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblServer, this.txtServer, this.lblCredentials, this.credentialsPicker, this.lblServices, this.btnListServices, this.lstServices });
            this.Name = "WMIServiceState";
            this.Size = new Size(471, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
