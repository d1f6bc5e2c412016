using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    public class CheckPortListeningSettings
    {
        // **************************************************************
        /// <summary>Gets or sets the name of the server or IP-address to be tested.</summary>
        // **************************************************************
        public string Server = "<host>";

        // **************************************************************
        /// <summary>Gets or sets the heading text for the Port field.</summary>
        // **************************************************************
        public string PortHeading = Jaldato.GaltarixKTA.Properties.Resources.strHeadingPort;

        // **************************************************************
        /// <summary>Gets or sets the port number to be tested.</summary>
        // **************************************************************
        public string Port = "9080";
    }

    // ******************************************************************
    /// <summary>
    /// An editor for the CheckPortListening test.
    /// </summary>
    // ******************************************************************
    public class CheckPortListening : EditorBase
    {
        // **************************************************************
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        // **************************************************************
        private CheckPortListeningSettings _settings = new CheckPortListeningSettings();

        // **************************************************************
        /// <summary>
        /// Constructor.
        /// </summary>
        // **************************************************************
        public CheckPortListening()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
            {
                return;
            }

            spinPort.Minimum = 0;
            spinPort.Maximum = 65535;
        }

        // **************************************************************
        /// <summary>
        /// Indicates whether the editor is containing valid information.
        /// </summary>
        /// <param name="theControl">The invalid control, if any.</param>
        /// <param name="errMsg">A user-friendly error message.</param>
        /// <returns>True if valid, false otherwise.</returns>
        // **************************************************************
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // Validate the server name.
            theControl = txtServer;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Jaldato.GaltarixKTA.Properties.Resources.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblServer.Text));
                return false;
            }

            theControl = null;
            errMsg = null;
            return true;
        }

        #region Public Methods

        // **************************************************************
        /// <summary>
        /// Gets or sets all editor settings.
        /// </summary>
        // **************************************************************
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CheckPortListeningSettings Settings
        {
            get
            {
                _settings.Server = txtServer.Text;
                _settings.Port = spinPort.Value.ToString();

                if (!string.IsNullOrEmpty(_settings.Server) && !_settings.Server.Contains("<host>"))
                {
                    Globals.Instance.CachedHost = _settings.Server;
                }
                return _settings;
            }
            set
            {
                _settings = value ?? new CheckPortListeningSettings();

                string cachedHost = Globals.Instance.CachedHost;
                if (string.IsNullOrEmpty(cachedHost) && DefaultSettings != null)
                {
                    cachedHost = DefaultSettings.Host;
                }
                if (_settings.Server.Contains("<host>") && !string.IsNullOrEmpty(cachedHost))
                {
                    _settings.Server = _settings.Server.Replace("<host>", cachedHost);
                }

                txtServer.Text = _settings.Server;
                lblPort.Text = _settings.PortHeading;
                spinPort.Value = int.Parse(_settings.Port);
            }
        }

        #endregion

        #region Component Designer generated code

        // **************************************************************
        /// <summary>
        /// Required designer variable.
        /// </summary>
        // **************************************************************
        private System.ComponentModel.IContainer components;

        // **************************************************************
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        // **************************************************************
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // **************************************************************
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        // **************************************************************
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckPortListening));
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblPort = new JaldatoSystem.UserInterface.BoldLabel();
            this.spinPort = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.spinPort)).BeginInit();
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
            // lblPort
            // 
            resources.ApplyResources(this.lblPort, "lblPort");
            this.lblPort.Name = "lblPort";
            // 
            // spinPort
            // 
            resources.ApplyResources(this.spinPort, "spinPort");
            this.spinPort.Name = "spinPort";
            // 
            // CheckPortListening
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spinPort);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblServer);
            this.Name = "CheckPortListening";
            this.Controls.SetChildIndex(this.lblServer, 0);
            this.Controls.SetChildIndex(this.txtServer, 0);
            this.Controls.SetChildIndex(this.lblPort, 0);
            this.Controls.SetChildIndex(this.spinPort, 0);
            ((System.ComponentModel.ISupportInitialize)(this.spinPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblPort;
        private SafeNumericUpDown spinPort;
    }
}
