/*
 * Edits a connector test's URL and, when the test asks for them, a comparison threshold and media
 * types. The caller assigns Settings first; the setter fills a "<host>" placeholder from
 * Globals.Instance.CachedHost or DefaultSettings, loads the controls, and shows or hides the
 * threshold and media type rows from ShowThreshold and ShowMediaType. IsValid and the Settings
 * getter both read ShowThreshold, so they need that assignment first. Reading Settings copies the
 * controls back into the same object and, for a complete URL, records its host in the shared cache
 * for later editors. MediaTypeThresholds turns the media types, operator and threshold into one
 * post-data string.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// A connector URL with an optional threshold; the threshold can apply per media type.
    /// </summary>
    public class UrlWithThresholdSettings
    {
        /// <summary>
        /// Shown as the URL label's text by the Settings setter, so each test can set its own
        /// heading.
        /// </summary>
        public string URLHeading = Resources.strHeadingURL;
        public string URLInfo = string.Empty;
        public string URL = string.Empty;
        public bool ShowThreshold;
        public bool ShowMediaType;
        public string Key = string.Empty;
        public ComparisonOperator.Type DefaultOperator = ComparisonOperator.Type.GreaterThanOrEqual;
        /// <summary>
        /// Passed with DefaultOperator to the threshold control when settings are applied; a
        /// non-empty stored Operator or Threshold then overrides them.
        /// </summary>
        public int DefaultThreshold1 = 0;
        public int DefaultThreshold2 = 0;
        public string Operator = string.Empty;
        public string Threshold = string.Empty;
        /// <summary>
        /// Comma-separated media types; empty means all of them.
        /// </summary>
        public string MediaTypes = string.Empty;

        /// <summary>
        /// "type,operator,threshold" for each media type, separated by ';' and escaped for the
        /// post data; an empty type stands for all types.
        /// </summary>
        public string MediaTypeThresholds
        {
            get
            {
                // Blank and whitespace-only entries are dropped; if none remain, a single empty
                // type is used.
                var types = MediaTypes.Split(',').Select(type => type.Trim()).Where(type => type.Length > 0).DefaultIfEmpty(string.Empty);
                // Every type gets the same operator and threshold: MediaTypes " Disk, Tape,," with
                // Operator "op" and Threshold "5" gives "Disk,op,5;Tape,op,5" before escaping, and
                // empty MediaTypes gives ",op,5".
                return string.Join(";", types.Select(type => type + "," + Operator + "," + Threshold)).EscapeDataString();
            }
        }
    }

    /// <summary>
    /// Editor for the connector tests: the connector URL and, where the test has one, its
    /// threshold and media types.
    /// </summary>
    public class UrlWithThreshold : EditorBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public UrlWithThreshold()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtURL;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblURL.Text.RemoveTrailingColon());
                return false;
            }

            // The threshold is checked only when it is shown; the threshold control can set its
            // own focus control and message.
            if (_settings.ShowThreshold && !ctlThreshold.isValid(ref theControl, out errMsg))
                return false;

            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UrlWithThresholdSettings Settings
        {
            get
            {
                _settings.URL = txtURL.Text;
                // When the threshold is hidden, Operator and Threshold keep whatever values they
                // already held.
                if (_settings.ShowThreshold)
                {
                    _settings.Operator = ctlThreshold.Operator;
                    _settings.Threshold = ctlThreshold.ExpectedResponse;
                }
                _settings.MediaTypes = txtMediaTypes.Text;

                // As for the web URL check, a complete URL gives the host for later tests.
                if (!string.IsNullOrEmpty(_settings.URL) && !_settings.URL.Contains("<host>"))
                    Globals.Instance.CachedHost = _settings.URL.URLExtractHost();
                // Each read of Settings may overwrite the shared cached host, not only the final
                // one.
                return _settings;
            }
            set
            {
                _settings = value ?? new UrlWithThresholdSettings();

                // The cached host from an earlier URL wins over the default host.
                string host = Globals.Instance.CachedHost;
                if (string.IsNullOrEmpty(host) && DefaultSettings != null)
                    host = DefaultSettings.Host;
                if (_settings.URL.Contains("<host>") && !string.IsNullOrEmpty(host))
                    _settings.URL = _settings.URL.Replace("<host>", host);

                lblURL.Text = _settings.URLHeading;
                lblURLInfo.Text = _settings.URLInfo;
                txtURL.Text = _settings.URL;
                if (_settings.ShowThreshold)
                {
                    // Defaults go in first so that a stored operator or threshold, applied next,
                    // wins over them.
                    ctlThreshold.DoSetDefaultValues(_settings.DefaultOperator, _settings.DefaultThreshold1, _settings.DefaultThreshold2);
                    if (!string.IsNullOrEmpty(_settings.Operator))
                        ctlThreshold.Operator = _settings.Operator;
                    if (!string.IsNullOrEmpty(_settings.Threshold))
                        ctlThreshold.ExpectedResponse = _settings.Threshold;
                }
                lblKey.Text = _settings.Key;
                txtMediaTypes.Text = _settings.MediaTypes;

                // The threshold label, control and key are hidden or shown together.
                lblThreshold.Visible = ctlThreshold.Visible = lblKey.Visible = _settings.ShowThreshold;
                lblMediaTypes.Visible = txtMediaTypes.Visible = _settings.ShowMediaType;
            }
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Replaced by the Settings setter; read back by the Settings getter.
        /// </summary>
        private UrlWithThresholdSettings _settings = new UrlWithThresholdSettings();

        private System.ComponentModel.IContainer components;
        private BoldLabel lblURL;
        private System.Windows.Forms.Label lblURLInfo;
        private TrimmedTextBox txtURL;
        private BoldLabel lblThreshold;
        private NumberResponse ctlThreshold;
        private System.Windows.Forms.Label lblKey;
        private BoldLabel lblMediaTypes;
        private TrimmedTextBox txtMediaTypes;
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose; the base call handles the
            // controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UrlWithThreshold));
            this.lblURL = new JaldatoSystem.UserInterface.BoldLabel();
            this.lblURLInfo = new System.Windows.Forms.Label();
            this.txtURL = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
            this.ctlThreshold = new JaldatoSystem.UserInterface.WizardEditors.NumberResponse();
            this.lblKey = new System.Windows.Forms.Label();
            this.lblMediaTypes = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtMediaTypes = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.SuspendLayout();
            // 
            // lblURL
            // 
            resources.ApplyResources(this.lblURL, "lblURL");
            this.lblURL.Name = "lblURL";
            // 
            // lblURLInfo
            // 
            resources.ApplyResources(this.lblURLInfo, "lblURLInfo");
            this.lblURLInfo.Name = "lblURLInfo";
            // 
            // txtURL
            // 
            resources.ApplyResources(this.txtURL, "txtURL");
            this.txtURL.Name = "txtURL";
            // 
            // lblThreshold
            // 
            resources.ApplyResources(this.lblThreshold, "lblThreshold");
            this.lblThreshold.Name = "lblThreshold";
            // 
            // ctlThreshold
            // 
            resources.ApplyResources(this.ctlThreshold, "ctlThreshold");
            this.ctlThreshold.Name = "ctlThreshold";
            // 
            // lblKey
            // 
            resources.ApplyResources(this.lblKey, "lblKey");
            this.lblKey.Name = "lblKey";
            // 
            // lblMediaTypes
            // 
            resources.ApplyResources(this.lblMediaTypes, "lblMediaTypes");
            this.lblMediaTypes.Name = "lblMediaTypes";
            // 
            // txtMediaTypes
            // 
            resources.ApplyResources(this.txtMediaTypes, "txtMediaTypes");
            this.txtMediaTypes.Name = "txtMediaTypes";
            // 
            // UrlWithThreshold
            // 
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.lblURLInfo);
            this.Controls.Add(this.txtURL);
            this.Controls.Add(this.lblThreshold);
            this.Controls.Add(this.ctlThreshold);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.lblMediaTypes);
            this.Controls.Add(this.txtMediaTypes);
            this.Name = "UrlWithThreshold";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.txtMediaTypes, 0);
            this.Controls.SetChildIndex(this.lblMediaTypes, 0);
            this.Controls.SetChildIndex(this.lblKey, 0);
            this.Controls.SetChildIndex(this.ctlThreshold, 0);
            this.Controls.SetChildIndex(this.lblThreshold, 0);
            this.Controls.SetChildIndex(this.txtURL, 0);
            this.Controls.SetChildIndex(this.lblURLInfo, 0);
            this.Controls.SetChildIndex(this.lblURL, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
