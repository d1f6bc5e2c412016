namespace Jaldato.GaltarixKTA.Editors
{
    partial class ReportRecordCount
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
            this.lblHost = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtHost = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.databasePicker = new JaldatoSystem.UserInterface.DatabasePicker();
            this.lblSettings = new JaldatoSystem.UserInterface.BoldLabel();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.ctlThreshold = new JaldatoSystem.UserInterface.WizardEditors.NumberResponse();
            this.SuspendLayout();
            // 
            // lblHost
            // 
            this.lblHost.AutoSize = true;
            this.lblHost.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHost.Location = new System.Drawing.Point(0, 0);
            this.lblHost.Name = "lblHost";
            this.lblHost.Size = new System.Drawing.Size(100, 13);
            this.lblHost.TabIndex = 12;
            this.lblHost.Text = "Computer Name:";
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
            // databasePicker
            // 
            this.databasePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.databasePicker.Location = new System.Drawing.Point(0, 58);
            this.databasePicker.Name = "databasePicker";
            this.databasePicker.SelectedSettings = null;
            this.databasePicker.Size = new System.Drawing.Size(468, 24);
            this.databasePicker.TabIndex = 45;
            // 
            // lblSettings
            // 
            this.lblSettings.AutoSize = true;
            this.lblSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSettings.Location = new System.Drawing.Point(0, 41);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(115, 13);
            this.lblSettings.TabIndex = 44;
            this.lblSettings.Text = "Database Settings:";
            // 
            // lblThreshold
            // 
            this.lblThreshold.AutoSize = true;
            this.lblThreshold.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblThreshold.Location = new System.Drawing.Point(0, 86);
            this.lblThreshold.Name = "lblThreshold";
            this.lblThreshold.Size = new System.Drawing.Size(67, 13);
            this.lblThreshold.TabIndex = 46;
            this.lblThreshold.Text = "Threshold:";
            // 
            // ctlThreshold
            // 
            this.ctlThreshold.Location = new System.Drawing.Point(0, 103);
            this.ctlThreshold.Name = "ctlThreshold";
            this.ctlThreshold.Size = new System.Drawing.Size(384, 21);
            this.ctlThreshold.TabIndex = 47;
            // 
            // ReportRecordCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctlThreshold);
            this.Controls.Add(this.lblThreshold);
            this.Controls.Add(this.databasePicker);
            this.Controls.Add(this.lblSettings);
            this.Controls.Add(this.txtHost);
            this.Controls.Add(this.lblHost);
            this.Name = "ReportRecordCount";
            this.Size = new System.Drawing.Size(471, 159);
            this.Controls.SetChildIndex(this.lblHost, 0);
            this.Controls.SetChildIndex(this.txtHost, 0);
            this.Controls.SetChildIndex(this.lblSettings, 0);
            this.Controls.SetChildIndex(this.databasePicker, 0);
            this.Controls.SetChildIndex(this.lblThreshold, 0);
            this.Controls.SetChildIndex(this.ctlThreshold, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JaldatoSystem.UserInterface.BoldLabel lblHost;
        private JaldatoSystem.UserInterface.TrimmedTextBox txtHost;
        private JaldatoSystem.UserInterface.DatabasePicker databasePicker;
        private JaldatoSystem.UserInterface.BoldLabel lblSettings;
        private JaldatoSystem.UserInterface.BoldLabel lblThreshold;
        private JaldatoSystem.UserInterface.WizardEditors.NumberResponse ctlThreshold;
    }
}
