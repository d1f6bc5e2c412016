using System;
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
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public WMIServiceState()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            btnListServices.Image = Resources._16x16_Refresh;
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

            theControl = lstServices;
            if (lstServices.CheckedItems.Count == 0)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblServices.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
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

        #region Event Handlers
        /// <summary>
        /// Lists the host's Windows services through WMI, with the credentials picked, below the
        /// services already in the list.
        /// </summary>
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
        #endregion

        #region Private Fields
        /// <summary>
        /// Separates the service names in the saved settings.
        /// </summary>
        private const string NewLine = "\r\n";

        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        private WMIServiceStateSettings _settings = new WMIServiceStateSettings();

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private BoldLabel lblServices;
        private Button btnListServices;
        private CheckedListBox lstServices;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMIServiceState));
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.lblServices = new JaldatoSystem.UserInterface.BoldLabel();
            this.btnListServices = new System.Windows.Forms.Button();
            this.lstServices = new System.Windows.Forms.CheckedListBox();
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
            // lblServices
            // 
            resources.ApplyResources(this.lblServices, "lblServices");
            this.lblServices.Name = "lblServices";
            // 
            // btnListServices
            // 
            resources.ApplyResources(this.btnListServices, "btnListServices");
            this.btnListServices.Name = "btnListServices";
            this.btnListServices.Click += new System.EventHandler(this.btnListServices_Click);
            // 
            // lstServices
            // 
            resources.ApplyResources(this.lstServices, "lstServices");
            this.lstServices.CheckOnClick = true;
            this.lstServices.Name = "lstServices";
            this.lstServices.Sorted = true;
            // 
            // WMIServiceState
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblServices);
            this.Controls.Add(this.btnListServices);
            this.Controls.Add(this.lstServices);
            this.Name = "WMIServiceState";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
