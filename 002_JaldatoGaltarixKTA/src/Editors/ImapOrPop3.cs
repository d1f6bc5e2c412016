/*
 * Provides an editor panel for a mail server check: protocol (IMAP or POP3), server, credentials,
 * mail folder, a numeric threshold and an SSL flag. The constructor fills the folder list and
 * selects Inbox. DoSetUIState shows the folder panel only while IMAP is selected; it runs after
 * construction, after each Settings assignment and on each radio click. Assigning Settings starts
 * from the default host and credentials, then lets a non-empty Server override the host. Reading
 * Settings copies the controls back into the same object, and UpdateDefaultSettings writes the
 * server and credentials back to the defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using JaldatoSystem;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// User Interface for <see cref="ImapOrPop3"/>
    /// </summary>
    public class ImapOrPop3 : EditorBase
    {
        #region Fields

        /// <summary>
        /// Created with the control, so the getter works even before Settings is assigned.
        /// </summary>
        private ImapOrPop3Settings _settings = new ImapOrPop3Settings();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelProtocol;
        private System.Windows.Forms.RadioButton optPOP3;
        private System.Windows.Forms.RadioButton optIMAP;
        private BoldLabel lblProtocol;
        private System.Windows.Forms.Panel panelServerHeading;
        private System.Windows.Forms.Label lblExample;
        private BoldLabel lblServer;
        private TrimmedTextBox txtServer;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private System.Windows.Forms.Panel panelMailFolder;
        private BoldLabel lblFolder;
        private System.Windows.Forms.ComboBox comboFolder;
        private System.Windows.Forms.Panel panelThreshold;
        private BoldLabel lblThreshold;
        private System.Windows.Forms.Panel panelThresholdValues;
        private System.Windows.Forms.Label lblKey;
        private SafeNumericUpDown spinThreshold;
        private System.Windows.Forms.CheckBox optSSL;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ImapOrPop3()
        {
            InitializeComponent();

            // In the designer, the runtime setup below is skipped.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode) return;

            spinThreshold.Minimum = 0;
            // The allowed range runs from 0 with no practical upper limit, so any non-negative
            // threshold parsed in the setter can be shown.
            spinThreshold.Maximum = decimal.MaxValue;
            // The folder list is filled from KnownFolders, with Inbox preselected to match the
            // settings default.
            comboFolder.Items.AddRange(ImapOrPop3Settings.KnownFolders);
            comboFolder.Text = ImapOrPop3Settings.Folder_Inbox;

            // Applies folder visibility for whichever radio starts checked.
            DoSetUIState();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Need to synchronize the Editor with the apppropriate set of known credentials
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
            // A server is always required. A folder is required only for IMAP, because its panel
            // is hidden for POP3.
            theControl = txtServer;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Properties.Resources.strErrMustEnterValue,
                    lblServer.Text.RemoveTrailingColon());
                return false;
            }

            if (optIMAP.Checked)
            {
                theControl = comboFolder;
                if (string.IsNullOrEmpty(theControl.Text))
                {
                    errMsg = string.Format(Properties.Resources.strErrMustEnterValue,
                        lblFolder.Text.RemoveTrailingColon());
                    return false;
                }
            }

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImapOrPop3Settings Settings
        {
            get
            {
                // Any state other than IMAP checked, including neither radio checked, is saved as
                // POP3.
                _settings.Protocol = optIMAP.Checked ? MailProtocol.IMAP : MailProtocol.POP3;
                _settings.Server = txtServer.Text;
                _settings.Folder = comboFolder.Text;
                // Stored as text using the current culture's decimal format; the setter parses it
                // back with the same culture, so 2.5 survives the round trip.
                _settings.Threshold = spinThreshold.Value.ToString();  
                _settings.SSL = optSSL.Checked;

                // ShowThreshold and ThresholdKey are not read from controls; they keep the values
                // from the last set.
                return _settings;
            }
            set
            {
                if (value != null) _settings = value;
                else _settings = new ImapOrPop3Settings();

                if(base.DefaultSettings != null)
                {
                    // The default host is applied first and a non-empty Server then overrides it.
                    // Example: default "mail1" with Server "" shows "mail1", while Server "mail2"
                    // shows "mail2". With no defaults and an empty Server, the box keeps its
                    // previous text.
                    txtServer.Text = base.DefaultSettings.Host;
                    credentialsPicker.SelectedCredentials = base.DefaultSettings.Credentials;
                }

                if(!String.IsNullOrEmpty(_settings.Server))
                {
                    txtServer.Text = _settings.Server;
                }
                // Both radios are assigned explicitly rather than relying on one radio clearing
                // the other.
                optIMAP.Checked = _settings.Protocol == MailProtocol.IMAP;
                optPOP3.Checked = MailProtocol.POP3 == _settings.Protocol;
                comboFolder.Text = _settings.Folder;
                decimal threshold = new decimal();
                // If parsing fails, for example on "" or "abc", threshold is set to 0, so the
                // spinner shows 0.
                decimal.TryParse(_settings.Threshold, out threshold);
                spinThreshold.Value = threshold;
                // The threshold section appears only when the settings ask for it.
                panelThreshold.Visible = _settings.ShowThreshold;
                optSSL.Checked = _settings.SSL;
                lblKey.Text = _settings.ThresholdKey;

                // Setting Checked in code does not raise Click, so folder visibility must be
                // refreshed here.
                DoSetUIState();
            }
        }
        #endregion        

        #region Methods
        /// <summary>
        /// Puts the user interface values back into the 'Default' (a.k.a. template) assembly settings
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            // Unlike the URL editor, this writes the host and credentials unconditionally and
            // assumes DefaultSettings is set.
            base.DefaultSettings.Host = txtServer.Text;
            base.DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private void DoSetUIState()
        {
            // The only UI rule: the folder applies to IMAP alone.
            panelMailFolder.Visible = optIMAP.Checked;
        }
        #endregion

        #region Event Handlers       
        /// <summary>
        /// Wired to Click, not CheckedChanged, which is why code that changes the radios calls
        /// DoSetUIState itself.
        /// </summary>
        private void optIMAP_Click(object sender, EventArgs e)
        {
            DoSetUIState();
        }

        private void optPOP3_Click(object sender, EventArgs e)
        {
            DoSetUIState();
        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImapOrPop3));
            this.panelProtocol = new System.Windows.Forms.Panel();
            this.optPOP3 = new System.Windows.Forms.RadioButton();
            this.optIMAP = new System.Windows.Forms.RadioButton();
            this.lblProtocol = new JaldatoSystem.UserInterface.BoldLabel();
            this.panelServerHeading = new System.Windows.Forms.Panel();
            this.lblExample = new System.Windows.Forms.Label();
            this.lblServer = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtServer = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.panelMailFolder = new System.Windows.Forms.Panel();
            this.comboFolder = new System.Windows.Forms.ComboBox();
            this.lblFolder = new JaldatoSystem.UserInterface.BoldLabel();
            this.panelThreshold = new System.Windows.Forms.Panel();
            this.panelThresholdValues = new System.Windows.Forms.Panel();
            this.lblKey = new System.Windows.Forms.Label();
            this.spinThreshold = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.optSSL = new System.Windows.Forms.CheckBox();
            this.panelProtocol.SuspendLayout();
            this.panelServerHeading.SuspendLayout();
            this.panelMailFolder.SuspendLayout();
            this.panelThreshold.SuspendLayout();
            this.panelThresholdValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // panelProtocol
            // 
            resources.ApplyResources(this.panelProtocol, "panelProtocol");
            this.panelProtocol.Controls.Add(this.optPOP3);
            this.panelProtocol.Controls.Add(this.optIMAP);
            this.panelProtocol.Controls.Add(this.lblProtocol);
            this.panelProtocol.Name = "panelProtocol";
            // 
            // optPOP3
            // 
            resources.ApplyResources(this.optPOP3, "optPOP3");
            this.optPOP3.Name = "optPOP3";
            this.optPOP3.TabStop = true;
            this.optPOP3.UseVisualStyleBackColor = true;
            this.optPOP3.Click += new System.EventHandler(this.optPOP3_Click);
            // 
            // optIMAP
            // 
            resources.ApplyResources(this.optIMAP, "optIMAP");
            this.optIMAP.Name = "optIMAP";
            this.optIMAP.TabStop = true;
            this.optIMAP.UseVisualStyleBackColor = true;
            this.optIMAP.Click += new System.EventHandler(this.optIMAP_Click);
            // 
            // lblProtocol
            // 
            resources.ApplyResources(this.lblProtocol, "lblProtocol");
            this.lblProtocol.Name = "lblProtocol";
            // 
            // panelServerHeading
            // 
            this.panelServerHeading.Controls.Add(this.lblExample);
            this.panelServerHeading.Controls.Add(this.lblServer);
            resources.ApplyResources(this.panelServerHeading, "panelServerHeading");
            this.panelServerHeading.Name = "panelServerHeading";
            // 
            // lblExample
            // 
            this.lblExample.AutoEllipsis = true;
            resources.ApplyResources(this.lblExample, "lblExample");
            this.lblExample.Name = "lblExample";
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
            // panelMailFolder
            // 
            this.panelMailFolder.Controls.Add(this.comboFolder);
            this.panelMailFolder.Controls.Add(this.lblFolder);
            resources.ApplyResources(this.panelMailFolder, "panelMailFolder");
            this.panelMailFolder.Name = "panelMailFolder";
            // 
            // comboFolder
            // 
            resources.ApplyResources(this.comboFolder, "comboFolder");
            this.comboFolder.Name = "comboFolder";
            // 
            // lblFolder
            // 
            resources.ApplyResources(this.lblFolder, "lblFolder");
            this.lblFolder.Name = "lblFolder";
            // 
            // panelThreshold
            // 
            this.panelThreshold.Controls.Add(this.panelThresholdValues);
            this.panelThreshold.Controls.Add(this.lblThreshold);
            resources.ApplyResources(this.panelThreshold, "panelThreshold");
            this.panelThreshold.Name = "panelThreshold";
            // 
            // panelThresholdValues
            // 
            this.panelThresholdValues.Controls.Add(this.lblKey);
            this.panelThresholdValues.Controls.Add(this.spinThreshold);
            resources.ApplyResources(this.panelThresholdValues, "panelThresholdValues");
            this.panelThresholdValues.Name = "panelThresholdValues";
            // 
            // lblKey
            // 
            resources.ApplyResources(this.lblKey, "lblKey");
            this.lblKey.Name = "lblKey";
            // 
            // spinThreshold
            // 
            resources.ApplyResources(this.spinThreshold, "spinThreshold");
            this.spinThreshold.Name = "spinThreshold";
            // 
            // lblThreshold
            // 
            resources.ApplyResources(this.lblThreshold, "lblThreshold");
            this.lblThreshold.Name = "lblThreshold";
            // 
            // optSSL
            // 
            resources.ApplyResources(this.optSSL, "optSSL");
            this.optSSL.Name = "optSSL";
            this.optSSL.UseVisualStyleBackColor = true;
            // 
            // ImapOrPop3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.optSSL);
            this.Controls.Add(this.panelThreshold);
            this.Controls.Add(this.panelMailFolder);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.panelServerHeading);
            this.Controls.Add(this.panelProtocol);
            this.Name = "ImapOrPop3";
            this.Controls.SetChildIndex(this.panelProtocol, 0);
            this.Controls.SetChildIndex(this.panelServerHeading, 0);
            this.Controls.SetChildIndex(this.txtServer, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.panelMailFolder, 0);
            this.Controls.SetChildIndex(this.panelThreshold, 0);
            this.Controls.SetChildIndex(this.optSSL, 0);
            this.panelProtocol.ResumeLayout(false);
            this.panelProtocol.PerformLayout();
            this.panelServerHeading.ResumeLayout(false);
            this.panelServerHeading.PerformLayout();
            this.panelMailFolder.ResumeLayout(false);
            this.panelMailFolder.PerformLayout();
            this.panelThreshold.ResumeLayout(false);
            this.panelThreshold.PerformLayout();
            this.panelThresholdValues.ResumeLayout(false);
            this.panelThresholdValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
