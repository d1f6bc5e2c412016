// Stand-in for the maker's framework (JaldatoSystem.UserInterface.WizardEditors): the framework's
// own test-settings editors Ping, HostWithCredentials and ExchangeCounts with their settings.
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface.WizardEditors
{
    public class PingSettings
    {
        public string Host = string.Empty;
    }

    /// <summary>The host to ping; it starts from the shared default host.</summary>
    public class Ping : EditorBase
    {
        private readonly BoldLabel lblHost = new BoldLabel { Text = "Host name or IP address:" };
        private readonly TrimmedTextBox txtHost = new TrimmedTextBox();
        private PingSettings _settings = new PingSettings();

        public Ping()
        {
            Name = "Ping";
            AddRows(lblHost, txtHost);
        }

        public PingSettings Settings
        {
            get
            {
                _settings.Host = txtHost.Text;
                return _settings;
            }
            set
            {
                _settings = value ?? new PingSettings();
                txtHost.Text = string.IsNullOrEmpty(_settings.Host) && DefaultSettings != null ? DefaultSettings.Host : _settings.Host;
            }
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            return IsEntered(txtHost, lblHost, out theControl, out errMsg) && base.IsValid(out theControl, out errMsg);
        }

        public override void UpdateDefaultSettings()
        {
            InternalDefaultHost = txtHost.Text;
        }
    }

    public class HostWithCredentialsSettings
    {
        public string Host = string.Empty;
        public bool UseSSL;
        public bool ShowUseSSL;
        public string LabelOption1 = string.Empty;
        public bool UseOption1;
        public bool ShowOption1;
        public string LabelOption2 = string.Empty;
        public bool UseOption2;
        public bool ShowOption2;
    }

    /// <summary>A host with the credentials to log on with, SSL and two options, each shown and labelled as the settings say.</summary>
    public class HostWithCredentials : EditorBase
    {
        private readonly BoldLabel lblHost = new BoldLabel { Text = "Host name:" };
        private readonly TrimmedTextBox txtHost = new TrimmedTextBox();
        private readonly BoldLabel lblCredentials = new BoldLabel { Text = "Credentials:" };
        private readonly CredentialsPicker credentialsPicker = new CredentialsPicker();
        private readonly CheckBox optSSL = new CheckBox { Text = "Use SSL", AutoSize = true };
        private readonly CheckBox optOption1 = new CheckBox { AutoSize = true };
        private readonly CheckBox optOption2 = new CheckBox { AutoSize = true };
        private HostWithCredentialsSettings _settings = new HostWithCredentialsSettings();

        public HostWithCredentials()
        {
            Name = "HostWithCredentials";
            AddRows(lblHost, txtHost, lblCredentials, credentialsPicker, optSSL, optOption1, optOption2);
        }

        public override KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        public HostWithCredentialsSettings Settings
        {
            get
            {
                _settings.Host = txtHost.Text;
                _settings.UseSSL = optSSL.Checked;
                _settings.UseOption1 = optOption1.Checked;
                _settings.UseOption2 = optOption2.Checked;
                return _settings;
            }
            set
            {
                _settings = value ?? new HostWithCredentialsSettings();
                txtHost.Text = string.IsNullOrEmpty(_settings.Host) && DefaultSettings != null ? DefaultSettings.Host : _settings.Host;
                if (DefaultSettings != null)
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                optSSL.Checked = _settings.UseSSL;
                optSSL.Visible = _settings.ShowUseSSL;
                optOption1.Text = _settings.LabelOption1;
                optOption1.Checked = _settings.UseOption1;
                optOption1.Visible = _settings.ShowOption1;
                optOption2.Text = _settings.LabelOption2;
                optOption2.Checked = _settings.UseOption2;
                optOption2.Visible = _settings.ShowOption2;
            }
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            return IsEntered(txtHost, lblHost, out theControl, out errMsg) && base.IsValid(out theControl, out errMsg);
        }

        public override void UpdateDefaultSettings()
        {
            InternalDefaultHost = txtHost.Text;
            if (DefaultSettings != null)
                DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }
    }

    public class ExchangeCountsSettings
    {
        public ExchangeCounts.MailProtocol Protocol = ExchangeCounts.MailProtocol.Microsoft365;
        public string Server = string.Empty;
        public string Folder = "Inbox";
        public bool SSL;
        public string testTenantName = string.Empty;
        public string testClientId = string.Empty;
        public bool confidentialClient;
        public CredentialDetail credentialsMS365P;
        public string testProxyServer = string.Empty;
        public CredentialDetail credentialsProxy;
        public string Threshold = "0";
        public string ThresholdKey = string.Empty;
        public bool ShowPOP3;
        public bool ShowThreshold;
    }

    /// <summary>
    /// A mailbox: Microsoft 365 (tenant, client, mailbox and proxy credentials), Exchange (MAPI) or
    /// POP3 (server, SSL, credentials), the folder, and the item count threshold when shown.
    /// </summary>
    public class ExchangeCounts : EditorBase
    {
        public enum MailProtocol { Microsoft365, MAPI, POP3 }

        private readonly RadioButton opt365 = new RadioButton { Text = "Microsoft 365", AutoSize = true };
        private readonly RadioButton optMAPI = new RadioButton { Text = "Exchange (MAPI)", AutoSize = true };
        private readonly RadioButton optPOP3 = new RadioButton { Text = "POP3", AutoSize = true };
        private readonly BoldLabel lblTenant = new BoldLabel { Text = "Tenant name:" };
        private readonly TrimmedTextBox txtTenant = new TrimmedTextBox();
        private readonly BoldLabel lblClientId = new BoldLabel { Text = "Client ID:" };
        private readonly TrimmedTextBox txtClientId = new TrimmedTextBox();
        private readonly CheckBox optConfidential = new CheckBox { Text = "Confidential client", AutoSize = true };
        private readonly BoldLabel lblMS365Credentials = new BoldLabel { Text = "Mailbox credentials:" };
        private readonly CredentialsPicker pickerMS365 = new CredentialsPicker();
        private readonly BoldLabel lblProxy = new BoldLabel { Text = "Proxy server:" };
        private readonly TrimmedTextBox txtProxy = new TrimmedTextBox();
        private readonly BoldLabel lblProxyCredentials = new BoldLabel { Text = "Proxy credentials:" };
        private readonly CredentialsPicker pickerProxy = new CredentialsPicker();
        private readonly BoldLabel lblServer = new BoldLabel { Text = "Mail server:" };
        private readonly TrimmedTextBox txtServer = new TrimmedTextBox();
        private readonly CheckBox optSSL = new CheckBox { Text = "Use SSL", AutoSize = true };
        private readonly BoldLabel lblCredentials = new BoldLabel { Text = "Credentials:" };
        private readonly CredentialsPicker credentialsPicker = new CredentialsPicker();
        private readonly BoldLabel lblFolder = new BoldLabel { Text = "Folder:" };
        private readonly TrimmedTextBox txtFolder = new TrimmedTextBox();
        private readonly BoldLabel lblThreshold = new BoldLabel { Text = "Threshold:" };
        private readonly FlowLayoutPanel panelThreshold = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
        private readonly SafeNumericUpDown spinThreshold = new SafeNumericUpDown { Maximum = 1000000 };
        private readonly Label lblKey = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        private ExchangeCountsSettings _settings = new ExchangeCountsSettings();

        public ExchangeCounts()
        {
            Name = "ExchangeCounts";
            FlowLayoutPanel panelProtocol = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            panelProtocol.Controls.AddRange(new Control[] { opt365, optMAPI, optPOP3 });
            panelThreshold.Controls.AddRange(new Control[] { spinThreshold, lblKey });
            AddRows(panelProtocol, lblTenant, txtTenant, lblClientId, txtClientId, optConfidential, lblMS365Credentials, pickerMS365, lblProxy, txtProxy,
                lblProxyCredentials, pickerProxy, lblServer, txtServer, optSSL, lblCredentials, credentialsPicker, lblFolder, txtFolder, lblThreshold, panelThreshold);
            foreach (RadioButton option in new[] { opt365, optMAPI, optPOP3 })
                option.CheckedChanged += (s, e) => DoSetUIState();
        }

        public override KnownCredentials KnownCredentials
        {
            set { pickerMS365.KnownCredentials = pickerProxy.KnownCredentials = credentialsPicker.KnownCredentials = value; }
        }

        public ExchangeCountsSettings Settings
        {
            get
            {
                _settings.Protocol = Protocol;
                _settings.testTenantName = txtTenant.Text;
                _settings.testClientId = txtClientId.Text;
                _settings.confidentialClient = optConfidential.Checked;
                _settings.credentialsMS365P = pickerMS365.SelectedCredentials;
                _settings.testProxyServer = txtProxy.Text;
                _settings.credentialsProxy = pickerProxy.SelectedCredentials;
                _settings.Server = txtServer.Text;
                _settings.SSL = optSSL.Checked;
                _settings.Folder = txtFolder.Text;
                _settings.Threshold = spinThreshold.Value.ToString();
                return _settings;
            }
            set
            {
                _settings = value ?? new ExchangeCountsSettings();
                opt365.Checked = _settings.Protocol == MailProtocol.Microsoft365;
                optMAPI.Checked = _settings.Protocol == MailProtocol.MAPI;
                optPOP3.Checked = _settings.Protocol == MailProtocol.POP3;
                optPOP3.Visible = _settings.ShowPOP3;
                txtTenant.Text = _settings.testTenantName;
                txtClientId.Text = _settings.testClientId;
                optConfidential.Checked = _settings.confidentialClient;
                pickerMS365.SelectedCredentials = _settings.credentialsMS365P;
                txtProxy.Text = _settings.testProxyServer;
                pickerProxy.SelectedCredentials = _settings.credentialsProxy;
                txtServer.Text = string.IsNullOrEmpty(_settings.Server) && DefaultSettings != null ? DefaultSettings.Host : _settings.Server;
                if (DefaultSettings != null)
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;
                optSSL.Checked = _settings.SSL;
                txtFolder.Text = _settings.Folder;
                decimal.TryParse(_settings.Threshold, out decimal threshold);
                spinThreshold.Value = threshold;
                lblKey.Text = _settings.ThresholdKey;
                lblThreshold.Visible = panelThreshold.Visible = _settings.ShowThreshold;
                DoSetUIState();
            }
        }

        public override bool IsValid(out Control theControl, out string errMsg)
        {
            switch (Protocol)
            {
                case MailProtocol.Microsoft365:
                    if (!IsEntered(txtTenant, lblTenant, out theControl, out errMsg) || !IsEntered(txtClientId, lblClientId, out theControl, out errMsg)
                        || !IsEntered(txtFolder, lblFolder, out theControl, out errMsg))
                        return false;
                    break;
                case MailProtocol.MAPI:
                    if (!IsEntered(txtServer, lblServer, out theControl, out errMsg) || !IsEntered(txtFolder, lblFolder, out theControl, out errMsg))
                        return false;
                    break;
                default:
                    if (!IsEntered(txtServer, lblServer, out theControl, out errMsg))
                        return false;
                    break;
            }
            return base.IsValid(out theControl, out errMsg);
        }

        /// <summary>The mail server and its credentials become the defaults; Microsoft 365 has no server.</summary>
        public override void UpdateDefaultSettings()
        {
            if (Protocol == MailProtocol.Microsoft365 || DefaultSettings == null)
                return;
            DefaultSettings.Host = txtServer.Text;
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        private MailProtocol Protocol => opt365.Checked ? MailProtocol.Microsoft365 : optMAPI.Checked ? MailProtocol.MAPI : MailProtocol.POP3;

        private void DoSetUIState()
        {
            bool ms365 = opt365.Checked;
            foreach (Control control in new Control[] { lblTenant, txtTenant, lblClientId, txtClientId, optConfidential, lblMS365Credentials, pickerMS365, lblProxy, txtProxy, lblProxyCredentials, pickerProxy })
                control.Visible = ms365;
            foreach (Control control in new Control[] { lblServer, txtServer, optSSL, lblCredentials, credentialsPicker })
                control.Visible = !ms365;
            lblFolder.Visible = txtFolder.Visible = !optPOP3.Checked;
        }
    }
}
