/*
 * Provides an editor panel with a server name box and a thresholds editor. Assigning Settings
 * copies the server name, the threshold key label and the thresholds into the controls; reading
 * Settings copies the server name and the thresholds editor's DataSource back into the same
 * object. It adds no validation of its own and does not touch default settings or credentials.
 */
using System.ComponentModel;
using System.Windows.Forms;

using JaldatoSystem;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// User Interface for <see cref="LicenseUsage"/>
    /// </summary>
    public class LicenseUsage : EditorBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public LicenseUsage()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode) return;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LicenseUsageSettings Settings
        {
            get
            {
                {
                    // Settings must be assigned before it is read, because _settings has no
                    // initializer and starts null.
                    _settings.ServerName = _txtServerName.Text;
                    // Thresholds is an object and passes through untouched: whatever the
                    // thresholds control holds as DataSource is returned. ThresholdKey is not read
                    // back from the label.
                    _settings.Thresholds = thresholdsEditor.DataSource;
                    return _settings;
                }
            }
            set
            {
                // A null assignment yields defaults: an empty server name, the resource threshold
                // key and null thresholds.
                _settings = value ?? new LicenseUsageSettings();

                _txtServerName.Text = _settings.ServerName;
                lblKey.Text = _settings.ThresholdKey;
                // Null thresholds give the editor a null DataSource, the same as its designer
                // state.
                thresholdsEditor.DataSource = _settings.Thresholds;
            }
        }

        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // No editor-specific checks; the base class decides alone.
            return base.IsValid(out theControl, out errMsg);
        }
        #endregion

        #region Private Fields
        private LicenseUsageSettings _settings;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel _panelThresholds;
        private BoldLabel lblThresholds;
        private System.Windows.Forms.Label lblKey;
        private Thresholds thresholdsEditor;
        private System.Windows.Forms.Panel _panelServerName;
        private BoldLabel _lblServerName;
        private TrimmedTextBox _txtServerName;
        private System.Windows.Forms.Label _infoServerName;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseUsage));
            this._panelThresholds = new System.Windows.Forms.Panel();
            this.thresholdsEditor = new Thresholds();
            this.lblKey = new System.Windows.Forms.Label();
            this.lblThresholds = new JaldatoSystem.UserInterface.BoldLabel();
            this._panelServerName = new System.Windows.Forms.Panel();
            this._infoServerName = new System.Windows.Forms.Label();
            this._lblServerName = new JaldatoSystem.UserInterface.BoldLabel();
            this._txtServerName = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this._panelThresholds.SuspendLayout();
            this._panelServerName.SuspendLayout();
            this.SuspendLayout();
            // 
            // _panelThresholds
            // 
            this._panelThresholds.Controls.Add(this.thresholdsEditor);
            this._panelThresholds.Controls.Add(this.lblKey);
            this._panelThresholds.Controls.Add(this.lblThresholds);
            resources.ApplyResources(this._panelThresholds, "_panelThresholds");
            this._panelThresholds.Name = "_panelThresholds";
            // 
            // thresholdsEditor
            // 
            resources.ApplyResources(this.thresholdsEditor, "thresholdsEditor");
            this.thresholdsEditor.DataSource = null;
            this.thresholdsEditor.Name = "thresholdsEditor";
            // 
            // lblKey
            // 
            this.lblKey.AutoEllipsis = true;
            resources.ApplyResources(this.lblKey, "lblKey");
            this.lblKey.Name = "lblKey";
            // 
            // lblThresholds
            // 
            this.lblThresholds.AutoEllipsis = true;
            resources.ApplyResources(this.lblThresholds, "lblThresholds");
            this.lblThresholds.Name = "lblThresholds";
            // 
            // _panelServerName
            // 
            this._panelServerName.Controls.Add(this._infoServerName);
            this._panelServerName.Controls.Add(this._lblServerName);
            this._panelServerName.Controls.Add(this._txtServerName);
            resources.ApplyResources(this._panelServerName, "_panelServerName");
            this._panelServerName.Name = "_panelServerName";
            // 
            // _infoServerName
            // 
            resources.ApplyResources(this._infoServerName, "_infoServerName");
            this._infoServerName.Name = "_infoServerName";
            // 
            // _lblServerName
            // 
            resources.ApplyResources(this._lblServerName, "_lblServerName");
            this._lblServerName.Name = "_lblServerName";
            // 
            // _txtServerName
            // 
            resources.ApplyResources(this._txtServerName, "_txtServerName");
            this._txtServerName.Name = "_txtServerName";
            // 
            // LicenseUsage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._panelThresholds);
            this.Controls.Add(this._panelServerName);
            this.Name = "LicenseUsage";
            this.Controls.SetChildIndex(this._panelServerName, 0);
            this.Controls.SetChildIndex(this._panelThresholds, 0);
            this._panelThresholds.ResumeLayout(false);
            this._panelThresholds.PerformLayout();
            this._panelServerName.ResumeLayout(false);
            this._panelServerName.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
