// Stand-in for the maker's framework (JaldatoSystem.UserInterface): the credential and data-source
// pickers and the lists of known credentials and data sources they offer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface
{
    /// <summary>The credentials of the host's credential store that the pickers offer.</summary>
    public class KnownCredentials
    {
        private readonly List<CredentialDetail> _credentials = new List<CredentialDetail>();

        internal event EventHandler Changed;

        internal IReadOnlyList<CredentialDetail> List => _credentials;

        public void ReFill(IEnumerable<CredentialDetail> credentials)
        {
            _credentials.Clear();
            _credentials.AddRange(credentials);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The data sources entered so far, which every database picker offers again.</summary>
    public class KnownDataSourceSettings
    {
        private readonly List<DataSourceSettings> _dataSources = new List<DataSourceSettings>();

        internal IReadOnlyList<DataSourceSettings> List => _dataSources;

        internal void Remember(DataSourceSettings settings)
        {
            _dataSources.RemoveAll(d => string.Equals(d.DSN, settings.DSN, StringComparison.OrdinalIgnoreCase));
            _dataSources.Add(settings);
        }
    }

    public enum DatabaseProvider { SQLServer, OLEDB, ODBC }

    /// <summary>
    /// Which providers a database picker offers: OLEDB offers every provider; Internal_Only and
    /// OneProviderForEntireApplication offer only the one the application uses itself (SQL Server).
    /// </summary>
    public enum DatabaseProviderAvailability { OLEDB, Internal_Only, OneProviderForEntireApplication }

    /// <summary>A database: data source name, provider and the credentials to connect with.</summary>
    public class DataSourceSettings
    {
        public string DSN { get; set; } = string.Empty;
        public DatabaseProvider Provider { get; set; }
        public CredentialDetail Credentials { get; set; }
    }

    /// <summary>A drop-down list of the known credentials, with a button that asks for the list to be reloaded.</summary>
    public class CredentialsPicker : UserControl
    {
        private const string NoCredentials = "(none)";
        private readonly ComboBox comboCredentials = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private KnownCredentials _knownCredentials;
        private string _wantedName = string.Empty;

        /// <summary>Raised by every picker's refresh button.</summary>
        public static event EventHandler RefreshRequested;

        public CredentialsPicker()
        {
            Size = new Size(300, 24);
            Button btnRefresh = new Button { Text = "Refresh", Dock = DockStyle.Right, Width = 64 };
            btnRefresh.Click += (s, e) => RefreshRequested?.Invoke(this, EventArgs.Empty);
            comboCredentials.SelectionChangeCommitted += (s, e) => _wantedName = SelectedCredentialName;
            Controls.Add(comboCredentials);
            Controls.Add(btnRefresh);
            DoFill();
        }

        public KnownCredentials KnownCredentials
        {
            set
            {
                if (_knownCredentials != null)
                    _knownCredentials.Changed -= OnKnownCredentialsChanged;
                _knownCredentials = value;
                if (_knownCredentials != null)
                    _knownCredentials.Changed += OnKnownCredentialsChanged;
                DoFill();
            }
        }

        /// <summary>The chosen credentials, or null for none. Set by name, so it also takes a copy from elsewhere.</summary>
        public CredentialDetail SelectedCredentials
        {
            get { return comboCredentials.SelectedItem as CredentialDetail; }
            set { SelectedCredentialName = value?.Name; }
        }

        /// <summary>The chosen credentials' name, empty for none. A name not (yet) in the list is chosen once the list holds it.</summary>
        public string SelectedCredentialName
        {
            get { return SelectedCredentials?.Name ?? string.Empty; }
            set
            {
                _wantedName = value ?? string.Empty;
                DoSelect();
            }
        }

        private void OnKnownCredentialsChanged(object sender, EventArgs e) { DoFill(); }

        private void DoFill()
        {
            comboCredentials.Items.Clear();
            comboCredentials.Items.Add(NoCredentials);
            if (_knownCredentials != null)
                comboCredentials.Items.AddRange(_knownCredentials.List.ToArray<object>());
            DoSelect();
        }

        private void DoSelect()
        {
            int index = comboCredentials.Items.OfType<CredentialDetail>().ToList().FindIndex(c => c.Name == _wantedName);
            comboCredentials.SelectedIndex = index + 1;
        }
    }

    /// <summary>A data source: its name (offering the known ones), provider and credentials, in one row.</summary>
    public class DatabasePicker : UserControl
    {
        private readonly ComboBox comboDSN = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        private readonly ComboBox comboProvider = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Width = 90 };
        private readonly CredentialsPicker credentialsPicker = new CredentialsPicker { Dock = DockStyle.Fill };
        private KnownDataSourceSettings _knownDataSources;

        public DatabasePicker()
        {
            Size = new Size(468, 24);
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 1, Margin = Padding.Empty };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            foreach (Control control in new Control[] { comboDSN, comboProvider, credentialsPicker })
            {
                control.Margin = new Padding(0, 0, 3, 0);
                table.Controls.Add(control);
            }
            Controls.Add(table);
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(comboDSN, "Data source name");
            toolTip.SetToolTip(comboProvider, "Provider");
            toolTip.SetToolTip(credentialsPicker, "Credentials");
            ProviderAvailability = DatabaseProviderAvailability.OLEDB;
            comboDSN.DropDown += (s, e) => DoFillKnownDataSources();
            comboDSN.SelectionChangeCommitted += (s, e) => SelectedSettings = comboDSN.SelectedItem as DataSourceSettings;
            comboDSN.Format += (s, e) => e.Value = (e.ListItem as DataSourceSettings)?.DSN;
        }

        public bool ShowProvider
        {
            set { comboProvider.Visible = value; }
        }

        public DatabaseProviderAvailability ProviderAvailability
        {
            set
            {
                comboProvider.Items.Clear();
                comboProvider.Items.Add(DatabaseProvider.SQLServer);
                if (value == DatabaseProviderAvailability.OLEDB)
                    comboProvider.Items.AddRange(new object[] { DatabaseProvider.OLEDB, DatabaseProvider.ODBC });
                comboProvider.SelectedIndex = 0;
            }
        }

        public KnownCredentials KnownCredentials
        {
            set { credentialsPicker.KnownCredentials = value; }
        }

        public KnownDataSourceSettings KnownDataSourceSettings
        {
            set { _knownDataSources = value; }
        }

        /// <summary>The data source entered, or null while no data source name is entered.</summary>
        public DataSourceSettings SelectedSettings
        {
            get
            {
                string dsn = comboDSN.Text.Trim();
                if (dsn.Length == 0)
                    return null;
                DataSourceSettings settings = new DataSourceSettings { DSN = dsn, Provider = (DatabaseProvider)comboProvider.SelectedItem, Credentials = credentialsPicker.SelectedCredentials };
                _knownDataSources?.Remember(settings);
                return settings;
            }
            set
            {
                comboDSN.Text = value?.DSN ?? string.Empty;
                int provider = comboProvider.Items.IndexOf(value?.Provider ?? DatabaseProvider.SQLServer);
                comboProvider.SelectedIndex = provider >= 0 ? provider : 0;
                credentialsPicker.SelectedCredentials = value?.Credentials;
            }
        }

        private void DoFillKnownDataSources()
        {
            string text = comboDSN.Text;
            comboDSN.Items.Clear();
            if (_knownDataSources != null)
                comboDSN.Items.AddRange(_knownDataSources.List.ToArray<object>());
            comboDSN.Text = text;
        }
    }
}
