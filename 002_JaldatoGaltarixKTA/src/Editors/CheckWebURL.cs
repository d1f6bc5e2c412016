/*
 * Provides an editor panel where the user enters a URL to check and the response text expected
 * from it, with an optional credentials picker. Assigning Settings loads a CheckWebURLSettings
 * into the controls. On the way in, a literal "<host>" in the URL is replaced with
 * Globals.Instance.CachedHost, or with DefaultSettings.Host if that cache is empty. Reading
 * Settings copies the URL and response back into the same object and, when the URL has no
 * placeholder, stores its host in that shared cache for later editors. The error text is
 * recomputed from the URL on every edit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using JaldatoSystem;
using JaldatoSystem.ExtensionMethods;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// User Interface for <see cref="CheckWebURL"/>
    /// </summary>
    public class CheckWebURL : EditorBase
    {
        #region Fields

        /// <summary>
        /// Created with the control, so the getter and the TextChanged handler have an object to
        /// use even before Settings is assigned.
        /// </summary>
        private CheckWebURLSettings _settings = new CheckWebURLSettings();

        private System.ComponentModel.IContainer components;
        private BoldLabel lblURL;
        private TrimmedTextBox txtURL;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private TrimmedTextBox txtResponse;
        private BoldLabel lblResponse;
        private TrimmedTextBox txtError;
        private BoldLabel lblError;
        private System.Windows.Forms.FlowLayoutPanel panelURL;
        private System.Windows.Forms.Label lblURLInfo;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public CheckWebURL()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode) return;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Need to synchronize the Editor with the apppropriate set of known credentials
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            // Write-only: it passes the available credential set to the picker so that it can
            // offer those entries.
            set { credentialsPicker.KnownCredentials = value; }
        }
        /// <summary>
        /// IsValid - tests for valid field values
        /// </summary>
        /// <param name="theControl">[OUT] control that has the user interface focus</param>
        /// <param name="errMsg">[OUT] error message to be displayed</param>
        /// <returns>'true' if valid, 'false' if not with control and error message indicated</returns>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // URL is checked before response, and the first empty one is reported. theControl is
            // left pointing at that box so the caller can focus it, and the message is built from
            // its label text after RemoveTrailingColon.
            theControl = txtURL;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Properties.Resources.strErrMustEnterValue,
                    lblURL.Text.RemoveTrailingColon());
                return false;
            }

            theControl = txtResponse;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Properties.Resources.strErrMustEnterValue,
                    lblResponse.Text.RemoveTrailingColon());
                return false;
            }

            // Only when both boxes have text does the base class decide; its out values replace
            // the ones set above.
            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>
        /// Value type parameters (i.e. settings)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CheckWebURLSettings Settings
        {
            get
            {
                // Only URL and Response are refreshed from the controls. Heading, info, error
                // template and ShowCredentials keep whatever the last set supplied, and the same
                // cached instance is returned on every read.
                _settings.URL = txtURL.Text;
                _settings.Response = txtResponse.Text;

                // if the URL is complete (not a template) and the host is not assigned, cache the host from the URL
                // this assumes the same host as both the license usage and the URL
                if (!string.IsNullOrEmpty(_settings.URL) && !_settings.URL.Contains("<host>"))
                {
                    // Reading Settings therefore has a side effect: it overwrites the host shared
                    // through Globals, and the setter of any editor reads that value back when it
                    // fills a "<host>" placeholder.
                    Globals.Instance.CachedHost = _settings.URL.URLExtractHost();
                }
                return _settings;
            }
            set
            {
                // A null assignment falls back to defaults, so the code below can read fields
                // without null checks on the object itself.
                _settings = value ?? new CheckWebURLSettings();

                if (base.DefaultSettings != null)
                {
                    // Credentials come from the shared default settings, not from _settings, which
                    // has no credentials field.
                    credentialsPicker.SelectedCredentials = base.DefaultSettings.Credentials;
                }

                // if the URL contains the host and there's a value in the cached host text, assign this
                var host = Globals.Instance.CachedHost;
                // A cached host wins; the default settings' host is used only when nothing has
                // been cached yet.
                if (string.IsNullOrEmpty(host) && base.DefaultSettings != null)
                {
                    host = base.DefaultSettings.Host;
                }
                if (_settings.URL.Contains("<host>") && !String.IsNullOrEmpty(host))
                {
                    _settings.URL = _settings.URL.Replace("<host>", host);
                }

                // if no info to display, adjust margins to compact display
                if (string.IsNullOrEmpty(_settings.URLInfo))
                {
                    // A bottom margin of 3 when there is no info line, and 0 when there is one, so
                    // the info label sits directly under the heading.
                    lblURL.Margin = new Padding(lblURL.Margin.Left, lblURL.Margin.Top, lblURL.Margin.Right, 3);
                }
                else
                {
                    lblURL.Margin = new Padding(lblURL.Margin.Left, lblURL.Margin.Top, lblURL.Margin.Right, 0);
                }

                lblURL.Text = _settings.URLHeading;
                lblURLInfo.Text = _settings.URLInfo;
                // Setting this text raises TextChanged, which already formats the error from the
                // new _settings, because _settings was replaced above. The next assignment to
                // txtError then sets the same text from FormattedError.
                txtURL.Text = _settings.URL;
                txtResponse.Text = _settings.Response;
                txtError.Text = _settings.FormattedError;

                lblCredentials.Visible = _settings.ShowCredentials;
                credentialsPicker.Visible = _settings.ShowCredentials;
                lblURLInfo.Visible = !string.IsNullOrEmpty(_settings.URLInfo);

                lblError.Visible = txtError.Visible = false;       // never see this
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Puts the user interface values back into the 'Default' (a.k.a. template) assembly settings
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            // Credentials are written back only when the picker was shown, so a hidden picker's
            // selection never replaces the default credentials. This assumes DefaultSettings is
            // set in that case.
            if (_settings.ShowCredentials)
            {
                base.DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
            }
        }
        #endregion

        #region Event Handlers
        private void txtURL_TextChanged(object sender, EventArgs e)
        {
            // Keeps the error text in step with what is typed, filling any "{0}" from the current
            // text rather than from the saved URL.
            txtError.Text = _settings.GetFormattedError(txtURL.Text);
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The standard dispose pattern: designer components are released only on an explicit
            // Dispose, not from a finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckWebURL));
            this.lblURL = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtURL = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblCredentials = new JaldatoSystem.UserInterface.BoldLabel();
            this.credentialsPicker = new JaldatoSystem.UserInterface.CredentialsPicker();
            this.txtResponse = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblResponse = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtError = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblError = new JaldatoSystem.UserInterface.BoldLabel();
            this.panelURL = new System.Windows.Forms.FlowLayoutPanel();
            this.lblURLInfo = new System.Windows.Forms.Label();
            this.panelURL.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblURL
            // 
            resources.ApplyResources(this.lblURL, "lblURL");
            this.lblURL.Name = "lblURL";
            // 
            // txtURL
            // 
            resources.ApplyResources(this.txtURL, "txtURL");
            this.txtURL.Name = "txtURL";
            this.txtURL.TextChanged += new System.EventHandler(this.txtURL_TextChanged);
            // 
            // lblCredentials
            // 
            resources.ApplyResources(this.lblCredentials, "lblCredentials");
            this.lblCredentials.Name = "lblCredentials";
            // 
            // credentialsPicker
            // 
            resources.ApplyResources(this.credentialsPicker, "credentialsPicker");
            this.credentialsPicker.Name = "credentialsPicker";
            // 
            // txtResponse
            // 
            resources.ApplyResources(this.txtResponse, "txtResponse");
            this.txtResponse.Name = "txtResponse";
            // 
            // lblResponse
            // 
            resources.ApplyResources(this.lblResponse, "lblResponse");
            this.lblResponse.Name = "lblResponse";
            // 
            // txtError
            // 
            resources.ApplyResources(this.txtError, "txtError");
            this.txtError.Name = "txtError";
            // 
            // lblError
            // 
            resources.ApplyResources(this.lblError, "lblError");
            this.lblError.Name = "lblError";
            // 
            // panelURL
            // 
            resources.ApplyResources(this.panelURL, "panelURL");
            this.panelURL.Controls.Add(this.lblURL);
            this.panelURL.Controls.Add(this.lblURLInfo);
            this.panelURL.Name = "panelURL";
            // 
            // lblURLInfo
            // 
            resources.ApplyResources(this.lblURLInfo, "lblURLInfo");
            this.lblURLInfo.Name = "lblURLInfo";
            // 
            // CheckWebURL
            // 
            this.Controls.Add(this.txtError);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.txtResponse);
            this.Controls.Add(this.lblResponse);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.txtURL);
            this.Controls.Add(this.panelURL);
            this.Name = "CheckWebURL";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.panelURL, 0);
            this.Controls.SetChildIndex(this.txtURL, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.lblResponse, 0);
            this.Controls.SetChildIndex(this.txtResponse, 0);
            this.Controls.SetChildIndex(this.lblError, 0);
            this.Controls.SetChildIndex(this.txtError, 0);
            this.panelURL.ResumeLayout(false);
            this.panelURL.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
