using System.ComponentModel;
using System.Drawing;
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
        private DatabaseSizeSettings _settings = new DatabaseSizeSettings();

        private BoldLabel lblDatabase;
        private DatabasePicker dbPicker;
        private CheckBox optImpersonate;
        private BoldLabel lblThreshold;
        private SafeNumericUpDown spinThreshold;
        private Label lblKey;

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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { dbPicker.KnownCredentials = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownDataSourceSettings KnownDataSourceSettings
        {
            set { dbPicker.KnownDataSourceSettings = value; }
        }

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

        private void InitializeComponent()
        {
            this.lblDatabase = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblDatabase", TabIndex = 0, Text = "Database:" };
            this.dbPicker = new DatabasePicker { Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Location = new Point(0, 17), Name = "databasePicker", Size = new Size(468, 56), TabIndex = 1 };
            this.optImpersonate = new CheckBox { AutoSize = true, Location = new Point(0, 80), Name = "optImpersonate", TabIndex = 2, Text = "Connect with the monitor's Windows account (impersonate)", UseVisualStyleBackColor = true };
            this.lblThreshold = new BoldLabel { AutoSize = true, Location = new Point(0, 108), Name = "lblThreshold", TabIndex = 3, Text = "Size threshold:" };
            this.spinThreshold = new SafeNumericUpDown { Location = new Point(0, 125), Name = "spinThreshold", Size = new Size(84, 20), TabIndex = 4 };
            this.lblKey = new Label { AutoSize = true, Location = new Point(90, 128), Name = "lblKey", TabIndex = 5 };
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblDatabase, this.dbPicker, this.optImpersonate, this.lblThreshold, this.spinThreshold, this.lblKey });
            this.Name = "DatabaseSize";
            this.Size = new Size(471, 160);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
