using System;
using System.ComponentModel;
using System.Drawing;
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
        public string URLHeading = Resources.strHeadingURL;
        public string URLInfo = string.Empty;
        public string URL = string.Empty;
        public bool ShowThreshold;
        public bool ShowMediaType;
        public string Key = string.Empty;
        public ComparisonOperator.Type DefaultOperator = ComparisonOperator.Type.GreaterThanOrEqual;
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
                var types = MediaTypes.Split(',').Select(type => type.Trim()).Where(type => type.Length > 0).DefaultIfEmpty(string.Empty);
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
        private UrlWithThresholdSettings _settings = new UrlWithThresholdSettings();

        private BoldLabel lblURL;
        private Label lblURLInfo;
        private TrimmedTextBox txtURL;
        private BoldLabel lblThreshold;
        private NumberResponse ctlThreshold;
        private Label lblKey;
        private BoldLabel lblMediaTypes;
        private TrimmedTextBox txtMediaTypes;

        public UrlWithThreshold()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = txtURL;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, lblURL.Text.RemoveTrailingColon());
                return false;
            }

            if (_settings.ShowThreshold && !ctlThreshold.isValid(ref theControl, out errMsg))
                return false;

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UrlWithThresholdSettings Settings
        {
            get
            {
                _settings.URL = txtURL.Text;
                if (_settings.ShowThreshold)
                {
                    _settings.Operator = ctlThreshold.Operator;
                    _settings.Threshold = ctlThreshold.ExpectedResponse;
                }
                _settings.MediaTypes = txtMediaTypes.Text;

                // As for the web URL check, a complete URL gives the host for later tests.
                if (!string.IsNullOrEmpty(_settings.URL) && !_settings.URL.Contains("<host>"))
                    Globals.Instance.CachedHost = _settings.URL.URLExtractHost();
                return _settings;
            }
            set
            {
                _settings = value ?? new UrlWithThresholdSettings();

                string host = Globals.Instance.CachedHost;
                if (string.IsNullOrEmpty(host) && DefaultSettings != null)
                    host = DefaultSettings.Host;
                if (_settings.URL.Contains("<host>") && !string.IsNullOrEmpty(host))
                    _settings.URL = _settings.URL.Replace("<host>", host);

                lblURL.Text = _settings.URLHeading;
                lblURLInfo.Text = _settings.URLInfo;
                txtURL.Text = _settings.URL;
                if (_settings.ShowThreshold)
                    ctlThreshold.DoSetDefaultValues(_settings.DefaultOperator, _settings.DefaultThreshold1, _settings.DefaultThreshold2);
                lblKey.Text = _settings.Key;
                txtMediaTypes.Text = _settings.MediaTypes;

                lblThreshold.Visible = ctlThreshold.Visible = lblKey.Visible = _settings.ShowThreshold;
                lblMediaTypes.Visible = txtMediaTypes.Visible = _settings.ShowMediaType;
            }
        }

        private void InitializeComponent()
        {
            AnchorStyles topLeftRight = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblURL = new BoldLabel { AutoSize = true, Location = new Point(0, 0), Name = "lblURL", TabIndex = 0, Text = "URL:" };
            this.lblURLInfo = new Label { Anchor = topLeftRight, Location = new Point(0, 16), Name = "lblURLInfo", Size = new Size(468, 28), TabIndex = 1 };
            this.txtURL = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(0, 46), Name = "txtURL", Size = new Size(468, 20), TabIndex = 2 };
            this.lblThreshold = new BoldLabel { AutoSize = true, Location = new Point(0, 74), Name = "lblThreshold", TabIndex = 3, Text = "Threshold:" };
            this.ctlThreshold = new NumberResponse { Location = new Point(0, 91), Name = "ctlThreshold", Size = new Size(384, 24), TabIndex = 4 };
            this.lblKey = new Label { AutoSize = true, Location = new Point(390, 95), Name = "lblKey", TabIndex = 5 };
            this.lblMediaTypes = new BoldLabel { AutoSize = true, Location = new Point(0, 123), Name = "lblMediaTypes", TabIndex = 6, Text = "Media types (separated by commas; empty for all):" };
            this.txtMediaTypes = new TrimmedTextBox { Anchor = topLeftRight, Location = new Point(0, 140), Name = "txtMediaTypes", Size = new Size(468, 20), TabIndex = 7 };
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] { this.lblURL, this.lblURLInfo, this.txtURL, this.lblThreshold, this.ctlThreshold, this.lblKey, this.lblMediaTypes, this.txtMediaTypes });
            this.Name = "UrlWithThreshold";
            this.Size = new Size(471, 170);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
