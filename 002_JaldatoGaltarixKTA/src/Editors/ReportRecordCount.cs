/*
 * Edits the settings for a record-count check: a computer name, a database connection, and one
 * threshold with an operator. The Settings setter fills the controls and falls back to the default
 * host when no host is stored. The getter copies the control values back into the held object.
 * UpdateDefaultSettings saves the entered host as the internal default, and IsValid checks the
 * host, the database and the threshold in that order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using JaldatoSystem.UserInterface.WizardEditors;
using JaldatoSystem.UserInterface;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.Editors
{
    public partial class ReportRecordCount : EditorBase
    {
        public ReportRecordCount()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            // This is skipped in design mode. It shows the provider choice and limits the picker
            // to internal providers.
            this.databasePicker.ShowProvider = true;
            this.databasePicker.ProviderAvailability = DatabaseProviderAvailability.Internal_Only;
        }

        /// <summary>
        /// Write-only; these values are only passed on to the database picker.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { databasePicker.KnownCredentials = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownDataSourceSettings KnownDataSourceSettings
        {
            set { databasePicker.KnownDataSourceSettings = value; }
        }


        /// <summary>
        /// Saves the current host text so that later editors can offer it as their default.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            this.InternalDefaultHost = txtHost.Text;
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtHost;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblHost.Text.RemoveTrailingColon());
                return false;
            }

            // theControl is switched before the test, so a missing database is reported against
            // the picker and not the host box.
            theControl = databasePicker;
            if (databasePicker.SelectedSettings == null)
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblSettings.Text.RemoveTrailingColon());
                return false;
            }


            if (!ctlThreshold.isValid(ref theControl, out errMsg))
            {
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Starts with a non-null instance, so reading Settings before any assignment returns the
        /// control values instead of failing.
        /// </summary>
        private ReportRecordCountSettings _settings = new ReportRecordCountSettings();
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ReportRecordCountSettings Settings
        {
            get
            {
                _settings.Host = txtHost.Text;
                _settings.DSN = databasePicker.SelectedSettings;
                _settings.Operator = ctlThreshold.Operator;
                _settings.Threshold = ctlThreshold.ExpectedResponse;
                return _settings;
            }
            set
            {
                _settings = value ?? new ReportRecordCountSettings();
                var tempHost = _settings.Host;
                // For example, if the stored Host is empty and a default host exists, the box
                // shows the default host, and the next read of Settings saves it as Host.
                if (string.IsNullOrEmpty(tempHost) && (this.DefaultSettings != null))
                {
                    tempHost = this.DefaultSettings.Host;
                }

                txtHost.Text = tempHost;
                databasePicker.SelectedSettings = _settings.DSN;

                // Every assignment resets the threshold control to the settings' default operator
                // and values, which by default are >= with 0 and 0, then applies any saved values.
                ctlThreshold.DoSetDefaultValues(_settings.DefaultOperator, _settings.DefaultThreshold1, _settings.DefaultThreshold2);
                // Empty saved values keep the defaults just applied, so new settings show >= with
                // 0.
                if (!string.IsNullOrEmpty(_settings.Operator))
                    ctlThreshold.Operator = _settings.Operator;
                if (!string.IsNullOrEmpty(_settings.Threshold))
                    ctlThreshold.ExpectedResponse = _settings.Threshold;
            }
        }
    }

    /// <summary>
    /// DefaultOperator and the two default thresholds seed the threshold control. Operator and
    /// Threshold hold the user's saved choices, which are empty until first saved.
    /// </summary>
    public class ReportRecordCountSettings
    {
        public string Host = string.Empty;
        public DataSourceSettings DSN = new DataSourceSettings();
        public string Threshold = "";
        public string Operator = "";
        public int DefaultThreshold1 = 0;
        public int DefaultThreshold2 = 0;
        public ComparisonOperator.Type DefaultOperator = ComparisonOperator.Type.GreaterThanOrEqual;
    }
}
