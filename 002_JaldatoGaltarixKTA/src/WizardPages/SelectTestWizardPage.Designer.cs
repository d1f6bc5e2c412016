namespace Jaldato.GaltarixKTA.WizardPages
{
    partial class SelectTestWizardPage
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectTestWizardPage));
            this.picHeading = new System.Windows.Forms.PictureBox();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblWhatToTest = new JaldatoSystem.UserInterface.BoldLabel();
            this.comboTest = new System.Windows.Forms.ComboBox();
            this.theEditorContainer = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.picHeading)).BeginInit();
            this.SuspendLayout();
            // 
            // picHeading
            // 
            this.picHeading.Image = global::Jaldato.GaltarixKTA.Properties.Resources.picPlaceHolder;
            resources.ApplyResources(this.picHeading, "picHeading");
            this.picHeading.Name = "picHeading";
            this.picHeading.TabStop = false;
            // 
            // lblHeading
            // 
            resources.ApplyResources(this.lblHeading, "lblHeading");
            this.lblHeading.AutoEllipsis = true;
            this.lblHeading.Name = "lblHeading";
            // 
            // lblWhatToTest
            // 
            resources.ApplyResources(this.lblWhatToTest, "lblWhatToTest");
            this.lblWhatToTest.Name = "lblWhatToTest";
            // 
            // comboTest
            // 
            resources.ApplyResources(this.comboTest, "comboTest");
            this.comboTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTest.FormattingEnabled = true;
            this.comboTest.Name = "comboTest";
            // 
            // theEditorContainer
            // 
            resources.ApplyResources(this.theEditorContainer, "theEditorContainer");
            this.theEditorContainer.Name = "theEditorContainer";
            // 
            // SelectTestWizardPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.theEditorContainer);
            this.Controls.Add(this.comboTest);
            this.Controls.Add(this.lblWhatToTest);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.picHeading);
            this.Name = "SelectTestWizardPage";
            ((System.ComponentModel.ISupportInitialize)(this.picHeading)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox picHeading;
        private System.Windows.Forms.Label lblHeading;
        private JaldatoSystem.UserInterface.BoldLabel lblWhatToTest;
        private System.Windows.Forms.ComboBox comboTest;
        private System.Windows.Forms.Panel theEditorContainer;
    }
}
