namespace Jaldato.GaltarixKTA.Editors
{
    partial class MFPDevices
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MFPDevices));
            this.lblHost = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtHost = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblSettings = new JaldatoSystem.UserInterface.BoldLabel();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.ctlThreshold = new JaldatoSystem.UserInterface.WizardEditors.NumberResponse();
            this.txtPath = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblPath = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker1 = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.numMinsOld = new System.Windows.Forms.NumericUpDown();
            this.lblMinsOlds = new JaldatoSystem.UserInterface.BoldLabel();
            this.ctlThreshold2 = new JaldatoSystem.UserInterface.WizardEditors.NumberResponse();
            this.lblVendorCount = new JaldatoSystem.UserInterface.BoldLabel();
            this.ctlThreshold3 = new JaldatoSystem.UserInterface.WizardEditors.NumberResponse();
            this.lblNoContact = new JaldatoSystem.UserInterface.BoldLabel();
            this.lblClientVersion = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtVersionsThreshold = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblVersionHelp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numMinsOld)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHost
            // 
            this.lblHost.AutoSize = true;
            this.lblHost.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHost.Location = new System.Drawing.Point(0, 0);
            this.lblHost.Name = "lblHost";
            this.lblHost.Size = new System.Drawing.Size(216, 13);
            this.lblHost.TabIndex = 12;
            this.lblHost.Text = "Server URL: (http://<server>:<port>)";
            // 
            // txtHost
            // 
            this.txtHost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHost.Location = new System.Drawing.Point(0, 17);
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new System.Drawing.Size(468, 20);
            this.txtHost.TabIndex = 14;
            // 
            // lblSettings
            // 
            this.lblSettings.AutoSize = true;
            this.lblSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSettings.Location = new System.Drawing.Point(-1, 45);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(74, 13);
            this.lblSettings.TabIndex = 44;
            this.lblSettings.Text = "Credentials:";
            // 
            // lblThreshold
            // 
            this.lblThreshold.AutoSize = true;
            this.lblThreshold.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblThreshold.Location = new System.Drawing.Point(3, 202);
            this.lblThreshold.Name = "lblThreshold";
            this.lblThreshold.Size = new System.Drawing.Size(181, 13);
            this.lblThreshold.TabIndex = 46;
            this.lblThreshold.Text = "Device Total Count Threshold:";
            // 
            // ctlThreshold
            // 
            this.ctlThreshold.Location = new System.Drawing.Point(6, 218);
            this.ctlThreshold.Name = "ctlThreshold";
            this.ctlThreshold.Size = new System.Drawing.Size(384, 21);
            this.ctlThreshold.TabIndex = 47;
            // 
            // txtPath
            // 
            this.txtPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPath.Location = new System.Drawing.Point(0, 108);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(468, 20);
            this.txtPath.TabIndex = 49;
            this.txtPath.Text = "TotalAgility";
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPath.Location = new System.Drawing.Point(-3, 92);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(98, 13);
            this.lblPath.TabIndex = 48;
            this.lblPath.Text = "REST API Path:";
            // 
            // credentialsPicker1
            // 
            this.credentialsPicker1.Location = new System.Drawing.Point(0, 59);
            this.credentialsPicker1.Name = "credentialsPicker1";
            this.credentialsPicker1.Size = new System.Drawing.Size(468, 24);
            this.credentialsPicker1.TabIndex = 50;
            // 
            // numMinsOld
            // 
            this.numMinsOld.Location = new System.Drawing.Point(2, 156);
            this.numMinsOld.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numMinsOld.Name = "numMinsOld";
            this.numMinsOld.Size = new System.Drawing.Size(84, 20);
            this.numMinsOld.TabIndex = 51;
            this.numMinsOld.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // lblMinsOlds
            // 
            this.lblMinsOlds.AutoSize = true;
            this.lblMinsOlds.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMinsOlds.Location = new System.Drawing.Point(0, 140);
            this.lblMinsOlds.Name = "lblMinsOlds";
            this.lblMinsOlds.Size = new System.Drawing.Size(195, 13);
            this.lblMinsOlds.TabIndex = 52;
            this.lblMinsOlds.Text = "Device Last Access Minutes Old:";
            // 
            // ctlThreshold2
            // 
            this.ctlThreshold2.Location = new System.Drawing.Point(6, 268);
            this.ctlThreshold2.Name = "ctlThreshold2";
            this.ctlThreshold2.Size = new System.Drawing.Size(384, 21);
            this.ctlThreshold2.TabIndex = 54;
            // 
            // lblVendorCount
            // 
            this.lblVendorCount.AutoSize = true;
            this.lblVendorCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVendorCount.Location = new System.Drawing.Point(3, 252);
            this.lblVendorCount.Name = "lblVendorCount";
            this.lblVendorCount.Size = new System.Drawing.Size(225, 13);
            this.lblVendorCount.TabIndex = 53;
            this.lblVendorCount.Text = "Device Vendor Total Count Threshold:";
            // 
            // ctlThreshold3
            // 
            this.ctlThreshold3.Location = new System.Drawing.Point(3, 320);
            this.ctlThreshold3.Name = "ctlThreshold3";
            this.ctlThreshold3.Size = new System.Drawing.Size(384, 21);
            this.ctlThreshold3.TabIndex = 56;
            // 
            // lblNoContact
            // 
            this.lblNoContact.AutoSize = true;
            this.lblNoContact.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoContact.Location = new System.Drawing.Point(0, 304);
            this.lblNoContact.Name = "lblNoContact";
            this.lblNoContact.Size = new System.Drawing.Size(249, 13);
            this.lblNoContact.TabIndex = 55;
            this.lblNoContact.Text = "Device Total No Contact Count Threshold:";
            // 
            // lblClientVersion
            // 
            this.lblClientVersion.AutoSize = true;
            this.lblClientVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblClientVersion.Location = new System.Drawing.Point(2, 355);
            this.lblClientVersion.Name = "lblClientVersion";
            this.lblClientVersion.Size = new System.Drawing.Size(230, 13);
            this.lblClientVersion.TabIndex = 57;
            this.lblClientVersion.Text = "Device Client Version Count Threshold:";
            // 
            // txtVersionsThreshold
            // 
            this.txtVersionsThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVersionsThreshold.Location = new System.Drawing.Point(0, 423);
            this.txtVersionsThreshold.Name = "txtVersionsThreshold";
            this.txtVersionsThreshold.Size = new System.Drawing.Size(468, 20);
            this.txtVersionsThreshold.TabIndex = 58;
            // 
            // lblVersionHelp
            // 
            this.lblVersionHelp.AutoSize = true;
            this.lblVersionHelp.Location = new System.Drawing.Point(2, 368);
            this.lblVersionHelp.Name = "lblVersionHelp";
            this.lblVersionHelp.Size = new System.Drawing.Size(466, 52);
            this.lblVersionHelp.TabIndex = 59;
            this.lblVersionHelp.Text = resources.GetString("lblVersionHelp.Text");
            // 
            // MFPDevices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblVersionHelp);
            this.Controls.Add(this.txtVersionsThreshold);
            this.Controls.Add(this.lblClientVersion);
            this.Controls.Add(this.ctlThreshold3);
            this.Controls.Add(this.lblNoContact);
            this.Controls.Add(this.ctlThreshold2);
            this.Controls.Add(this.lblVendorCount);
            this.Controls.Add(this.lblMinsOlds);
            this.Controls.Add(this.numMinsOld);
            this.Controls.Add(this.credentialsPicker1);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.ctlThreshold);
            this.Controls.Add(this.lblThreshold);
            this.Controls.Add(this.lblSettings);
            this.Controls.Add(this.txtHost);
            this.Controls.Add(this.lblHost);
            this.Name = "MFPDevices";
            this.Size = new System.Drawing.Size(471, 471);
            this.Controls.SetChildIndex(this.lblHost, 0);
            this.Controls.SetChildIndex(this.txtHost, 0);
            this.Controls.SetChildIndex(this.lblSettings, 0);
            this.Controls.SetChildIndex(this.lblThreshold, 0);
            this.Controls.SetChildIndex(this.ctlThreshold, 0);
            this.Controls.SetChildIndex(this.lblPath, 0);
            this.Controls.SetChildIndex(this.txtPath, 0);
            this.Controls.SetChildIndex(this.credentialsPicker1, 0);
            this.Controls.SetChildIndex(this.numMinsOld, 0);
            this.Controls.SetChildIndex(this.lblMinsOlds, 0);
            this.Controls.SetChildIndex(this.lblVendorCount, 0);
            this.Controls.SetChildIndex(this.ctlThreshold2, 0);
            this.Controls.SetChildIndex(this.lblNoContact, 0);
            this.Controls.SetChildIndex(this.ctlThreshold3, 0);
            this.Controls.SetChildIndex(this.lblClientVersion, 0);
            this.Controls.SetChildIndex(this.txtVersionsThreshold, 0);
            this.Controls.SetChildIndex(this.lblVersionHelp, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numMinsOld)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JaldatoSystem.UserInterface.BoldLabel lblHost;
        private JaldatoSystem.UserInterface.TrimmedTextBox txtHost;
        private JaldatoSystem.UserInterface.BoldLabel lblSettings;
        private JaldatoSystem.UserInterface.BoldLabel lblThreshold;
        private JaldatoSystem.UserInterface.WizardEditors.NumberResponse ctlThreshold;
        private JaldatoSystem.UserInterface.TrimmedTextBox txtPath;
        private JaldatoSystem.UserInterface.BoldLabel lblPath;
        private JaldatoSystem.UserInterface.CredentialsPicker credentialsPicker1;
        private System.Windows.Forms.NumericUpDown numMinsOld;
        private JaldatoSystem.UserInterface.BoldLabel lblMinsOlds;
        private JaldatoSystem.UserInterface.WizardEditors.NumberResponse ctlThreshold2;
        private JaldatoSystem.UserInterface.BoldLabel lblVendorCount;
        private JaldatoSystem.UserInterface.WizardEditors.NumberResponse ctlThreshold3;
        private JaldatoSystem.UserInterface.BoldLabel lblNoContact;
        private JaldatoSystem.UserInterface.BoldLabel lblClientVersion;
        private JaldatoSystem.UserInterface.TrimmedTextBox txtVersionsThreshold;
        private System.Windows.Forms.Label lblVersionHelp;
    }
}
