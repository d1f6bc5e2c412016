/*
 * Edits the settings for an MFP device check: a server URL, a REST API path, a credential, a
 * last-access age in minutes, three count thresholds that each pair an operator with a value, and
 * a free-text client version threshold. The Settings setter copies an MFPDevicesSettings object
 * into the controls, and the getter writes the control values back into that same object and
 * returns it. IsValid checks the host and then the three threshold controls in order before
 * deferring to the base check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using JaldatoSystem;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.Editors
{
    public partial class MFPDevices : EditorBase
    {
        public MFPDevices()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;
        }

        /// <summary>
        /// Write-only; passes the available credentials to the picker so that a stored credential
        /// name can be selected.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker1.KnownCredentials = value; }
        }

        /// <summary>
        /// Left empty, so this editor adds nothing to the shared defaults, unlike editors that
        /// record their host here.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            
        }

        /// <summary>
        /// Stops at the first failure and reports it through theControl and errMsg. The message is
        /// built from the label text with any trailing colon removed.
        /// </summary>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtHost;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblHost.Text.RemoveTrailingColon());
                return false;
            }

            // theControl is passed by ref, so each threshold control can report itself as the one
            // that failed.
            if (!ctlThreshold.isValid(ref theControl, out errMsg))
            {
                return false;
            }

            if (!ctlThreshold2.isValid(ref theControl, out errMsg))
            {
                return false;
            }

            if (!ctlThreshold3.isValid(ref theControl, out errMsg))
            {
                return false;
            }

            // The base check runs only after every check in this editor has passed.
            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Stays null until Settings is first assigned. The getter dereferences it, so Settings
        /// must be set before it is read, and the setter treats null as meaning this is the first
        /// assignment.
        /// </summary>
        private MFPDevicesSettings _settings = null;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MFPDevicesSettings Settings
        {
            // Updates the held instance in place rather than creating a new one, so a caller that
            // passed in an object gets that same object back with the edits applied.
            get
            {
                _settings.ServerUrl = txtHost.Text;
                _settings.Path = txtPath.Text;                
                // The designer limits the control to 0 through 32767 with no decimals, so the
                // conversion always fits in an int.
                _settings.MinsOld = Convert.ToInt32(numMinsOld.Value);
                _settings.Credential = credentialsPicker1.SelectedCredentialName;
                _settings.OperatorTotalCount = ctlThreshold.Operator;
                _settings.ThresholdTotalCount = ctlThreshold.ExpectedResponse;
                _settings.OperatorVendorCount = ctlThreshold2.Operator;
                _settings.ThresholdVendorCount = ctlThreshold2.ExpectedResponse;
                _settings.OperatorNoContactCount = ctlThreshold3.Operator;
                _settings.ThresholdNoContactCount = ctlThreshold3.ExpectedResponse;
                _settings.ThresholdVersions = txtVersionsThreshold.Text;
                return _settings;
            }
            set
            {
                // Threshold controls get defaults on the first assignment; every assignment then
                // shows the stored operators and thresholds. Totals default to >= 1 and
                // no-contact to = 0, matching the MFPDevicesSettings field defaults.
                if (_settings == null)
                {
                    ctlThreshold.DoSetDefaultValues(ComparisonOperator.Type.GreaterThanOrEqual, 1, 0);
                    ctlThreshold2.DoSetDefaultValues(ComparisonOperator.Type.GreaterThanOrEqual, 1, 0);
                    ctlThreshold3.DoSetDefaultValues(ComparisonOperator.Type.EqualTo, 0, 0);
                }

                // A null assignment is replaced with a fresh object, so the controls show the
                // class defaults, such as 60 minutes and the path TotalAgility.
                _settings = value ?? new MFPDevicesSettings();
                txtHost.Text = _settings.ServerUrl;
                txtPath.Text = _settings.Path;
                // NumericUpDown rejects values outside its range, so a stored MinsOld above 32767
                // or below 0 throws here.
                numMinsOld.Value = _settings.MinsOld;
                this.DefaultSettings.Credentials = credentialsPicker1.SelectedCredentials;
                credentialsPicker1.SelectedCredentialName = _settings.Credential;
                txtVersionsThreshold.Text = _settings.ThresholdVersions;
                ctlThreshold.Operator = _settings.OperatorTotalCount;
                ctlThreshold.ExpectedResponse = _settings.ThresholdTotalCount;
                ctlThreshold2.Operator = _settings.OperatorVendorCount;
                ctlThreshold2.ExpectedResponse = _settings.ThresholdVendorCount;
                ctlThreshold3.Operator = _settings.OperatorNoContactCount;
                ctlThreshold3.ExpectedResponse = _settings.ThresholdNoContactCount;
                
            }
        }
    }


    /// <summary>
    /// Operators are stored as text such as "&gt;=" and thresholds as strings, in the form the
    /// NumberResponse controls read and write.
    /// </summary>
    public class MFPDevicesSettings
    {
        public string ServerUrl = "http://<server>";
        public string Path = "TotalAgility";        
        public int MinsOld = 60;
        public string Credential = string.Empty;
        public string ThresholdTotalCount = "1";
        public string OperatorTotalCount = ">=";
        public string ThresholdVendorCount = "1";
        public string OperatorVendorCount = ">=";
        public string ThresholdNoContactCount = "0";
        public string OperatorNoContactCount = "=";
        /// <summary>
        /// An empty value leaves the version text box blank, and IsValid does not check this field.
        /// </summary>
        public string ThresholdVersions = "";
    }
}
