using JaldatoSystem.UserInterface;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// User Interface for <see cref="NoSettings"/>
    /// </summary>
    public class NoSettings : JaldatoSystem.UserInterface.WizardEditors.EditorBase
    {
        #region Fields
        /// <summary>
        /// Designer container, disposed in Dispose when set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public NoSettings()
        {
            // This editor only shows a grayed-out message. It has no settings or validation of its
            // own.
            InitializeComponent();

            // Nothing runs after this, so the designer and runtime paths behave the same.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode) return;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoSettings));
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // NoSettings
            // 
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Name = "NoSettings";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
