using System.ComponentModel;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// Database to measure and the size, in megabytes, at or above which the test fails.
    /// </summary>
    public class DatabaseSizeSettings
    {
        public DataSourceSettings DataSourceSettings = new DataSourceSettings();

        public string Impersonate = string.Empty;

        public string Threshold = string.Empty;
    }

    /// <summary>
    /// Editor for the database size tests.
    /// </summary>
    public class DatabaseSize : EditorBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public DatabaseSize()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            dbPicker.ShowProvider = true;
            dbPicker.ProviderAvailability = DatabaseProviderAvailability.OLEDB;
            spinThreshold.Minimum = 0;
            spinThreshold.Maximum = int.MaxValue;
            lblKey.Text = Resources.strThresholdKey_MegaBytesGE;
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
            set { dbPicker.KnownCredentials = value; }
        }

        /// <summary>
        /// Need to synchronize the Editor with the appropriate set of known data source settings
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownDataSourceSettings KnownDataSourceSettings
        {
            set { dbPicker.KnownDataSourceSettings = value; }
        }

        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = dbPicker;
            if (null == dbPicker.SelectedSettings)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblDatabase.Text.RemoveTrailingColon());
                return false;
            }

            // A size of 0 would fail every database, so it counts as no value.
            theControl = spinThreshold;
            if (spinThreshold.Value == 0)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblThreshold.Text.RemoveTrailingColon());
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DatabaseSizeSettings Settings
        {
            get
            {
                _settings.DataSourceSettings = dbPicker.SelectedSettings;
                _settings.Impersonate = optImpersonate.Checked ? "1" : string.Empty;
                _settings.Threshold = spinThreshold.Value.ToString();
                return _settings;
            }
            set
            {
                _settings = value ?? new DatabaseSizeSettings();

                dbPicker.SelectedSettings = _settings.DataSourceSettings;
                optImpersonate.Checked = string.Equals(_settings.Impersonate, "1");
                decimal threshold;
                decimal.TryParse(_settings.Threshold, out threshold);
                spinThreshold.Value = threshold;
            }
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        private DatabaseSizeSettings _settings = new DatabaseSizeSettings();

        private BoldLabel lblDatabase;
        private DatabasePicker dbPicker;
        private CheckBox optImpersonate;
        private BoldLabel lblThreshold;
        private SafeNumericUpDown spinThreshold;
        private Label lblKey;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseSize));
            this.lblDatabase = new JaldatoSystem.UserInterface.BoldLabel();
            this.dbPicker = new JaldatoSystem.UserInterface.DatabasePicker();
            this.optImpersonate = new System.Windows.Forms.CheckBox();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.spinThreshold = new JaldatoSystem.UserInterface.SafeNumericUpDown();
            this.lblKey = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDatabase
            // 
            resources.ApplyResources(this.lblDatabase, "lblDatabase");
            this.lblDatabase.Name = "lblDatabase";
            // 
            // databasePicker
            // 
            resources.ApplyResources(this.dbPicker, "databasePicker");
            this.dbPicker.Name = "databasePicker";
            // 
            // optImpersonate
            // 
            resources.ApplyResources(this.optImpersonate, "optImpersonate");
            this.optImpersonate.Name = "optImpersonate";
            this.optImpersonate.UseVisualStyleBackColor = true;
            // 
            // lblThreshold
            // 
            resources.ApplyResources(this.lblThreshold, "lblThreshold");
            this.lblThreshold.Name = "lblThreshold";
            // 
            // spinThreshold
            // 
            resources.ApplyResources(this.spinThreshold, "spinThreshold");
            this.spinThreshold.Name = "spinThreshold";
            // 
            // lblKey
            // 
            resources.ApplyResources(this.lblKey, "lblKey");
            this.lblKey.Name = "lblKey";
            // 
            // DatabaseSize
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.dbPicker);
            this.Controls.Add(this.optImpersonate);
            this.Controls.Add(this.lblThreshold);
            this.Controls.Add(this.spinThreshold);
            this.Controls.Add(this.lblKey);
            this.Name = "DatabaseSize";
            ((System.ComponentModel.ISupportInitialize)(this.spinThreshold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
