/*
 * Provides a WinForms editor for a file-access test, showing host, path, credentials, threshold,
 * timeout and date/time-number inputs, and holds its values in a FileAccessSettings object.
 * Assigning Settings fills the controls and shows only the panels the settings' Show flags enable.
 * Reading Settings copies the visible controls back into that same object. The browse button opens
 * a file or folder dialog depending on the test type. FileAccessSettings also turns the path and
 * test type into URL parameter strings, splitting the path into a directory part and a file-name
 * part.
 */
using System;
using System.ComponentModel;
using System.IO;

using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.Controls;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    internal class FileAccess : EditorBase
    {
        private IContainer components;
        private BoldLabel lblCredentials;
        private CredentialsPicker credentialsPicker;
        private Panel panelThreshold;
        private BoldLabel lblThreshold;
        private NumberResponse ctlThreshold;
        private TrimmedTextBox trimmedTextBox1;
        private BoldLabel lblPath;
        private TextBoxWithButton ctlPath;
        private Label lblKey;
        private FlowLayoutPanel panelThresholdAndKey;
        private BoldLabel lblTimeout;
        private Panel panelTimeout;
        private Label lblKeyTimeout;
        private SafeNumericUpDown spinTimeout;
        private BoldLabel lblHost;
        private TrimmedTextBox txtHost;
        private Panel panelHost;
        private Panel panelDateTimeNumber;
        private DateTimeNumberResponse dateTimeNumberResponse;
        private BoldLabel lblDateTime;

        /// <summary>
        /// Holds the object last given to the Settings setter, or fresh defaults; the getter writes
        /// control values into this same instance, so the caller's object is changed in place.
        /// </summary>
        private FileAccessSettings _settings = new FileAccessSettings();

        public FileAccess()
            : base()
        {
            InitializeComponent();

            // In design mode the designer only needs the layout, so autocomplete, the browse
            // handler and the spinner range are skipped.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
                return;

            this.ctlPath.TheTextBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.ctlPath.TheTextBox.AutoCompleteSource = AutoCompleteSource.AllSystemSources;
            this.ctlPath.TheButton.Click += TheButton_Click;

            spinTimeout.Minimum = 0;
            // Timeout can be any non-negative decimal; the setter loads a stored timeout into this
            // range.
            spinTimeout.Maximum = decimal.MaxValue;
        }

        #region IExpectedResponseSupport Members - Mostly properties

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            // Set-only: it passes the known credentials straight to the picker and cannot be read
            // back.
            set { this.credentialsPicker.KnownCredentials = value; }
        }

        /// <summary>
        /// Checks run in order (path, then threshold, then date/time-number, then base), and the
        /// first failure returns, so theControl and errMsg describe the first problem found.
        /// </summary>
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // The path box is the default focus target; the threshold and date/time checks receive
            // theControl by ref and may point it at their own input.
            theControl = ctlPath.TheTextBox;
            errMsg = string.Empty;
            if (string.IsNullOrEmpty(theControl.Text))
            {
                errMsg = string.Format(Resources.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblPath.Text));
                return false;
            }

            // Hidden panels are not checked, so a threshold or date/time value can be invalid
            // while its panel is hidden.
            if (_settings.ShowThreshold && !ctlThreshold.isValid(ref theControl, out errMsg))
                return false;

            if (_settings.ShowDateTimeNumber && !dateTimeNumberResponse.isValid(ref theControl, ref errMsg))
                return false;

            return base.IsValid(out theControl, out errMsg);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FileAccessSettings Settings
        {
            // Only fields whose panels are shown are refreshed; hidden fields keep whatever the
            // object already held.
            get
            {
                if (_settings.ShowHost)
                    _settings.Host = txtHost.Text;
                _settings.Path = ctlPath.Text;
                if (_settings.ShowThreshold)
                {
                    _settings.Operator = ctlThreshold.Operator;
                    _settings.Threshold = ctlThreshold.ExpectedResponse;
                }
                if (_settings.ShowTimeout)
                    _settings.Timeout = spinTimeout.Value.ToString();
                // Threshold and date/time-number modes write the same Operator and Threshold
                // fields, so when both flags are set the date/time-number values win.
                if (_settings.ShowDateTimeNumber)
                {
                    _settings.Operator = dateTimeNumberResponse.Operator;
                    _settings.Threshold = dateTimeNumberResponse.ExpectedResponse;
                }
                return _settings;
            }
            set
            {
                // A null value is replaced with defaults, so _settings is never null after this
                // setter.
                _settings = value != null ? value : new FileAccessSettings();

                // Shared defaults always set the credentials picker, but they supply the host only
                // when the host is shown and the settings have none.
                if (DefaultSettings != null)
                {
                    credentialsPicker.SelectedCredentials = DefaultSettings.Credentials;

                    if (_settings.ShowHost && string.IsNullOrEmpty(_settings.Host))
                        _settings.Host = DefaultSettings.Host;
                }

                txtHost.Text = _settings.Host;
                ctlPath.Text = _settings.Path;
                if (_settings.ShowThreshold)
                {
                    // Defaults are applied first; the saved operator and threshold then replace
                    // them only when they are non-empty, so empty saved values leave the defaults
                    // showing.
                    ctlThreshold.DoSetDefaultValues(_settings.DefaultOperator, _settings.DefaultThreshold1,
                        _settings.DefaultThreshold2);
                    if (!string.IsNullOrEmpty(_settings.Operator))
                        ctlThreshold.Operator = _settings.Operator;
                    if (!string.IsNullOrEmpty(_settings.Threshold))
                        ctlThreshold.ExpectedResponse = _settings.Threshold;
                    lblKey.Text = _settings.Key;
                    ctlThreshold.ComparisonOperatorEnabled = _settings.ComparisonOperatorEnabled;
                }
                if (_settings.ShowTimeout)
                {
                    Decimal res;
                    // A timeout that is not a number loads as 0; for example "30" shows 30 and
                    // "abc" shows 0.
                    if (!Decimal.TryParse(_settings.Timeout, out res))
                        res = 0;
                    spinTimeout.Value = res;
                }
                if (_settings.ShowDateTimeNumber)
                {
                    DateTimeNumberSettings dtns = _settings.DateTimeNumberSettings;
                    dateTimeNumberResponse.DoSetDefaultValues(dtns.DefaultOperator, dtns.DefaultUseCurrentDate,
                        dtns.DefaultUseLastTime, dtns.DefaultNumHours, dtns.DefaultNumMinutes,
                        dtns.DefaultOperator2, dtns.DefaultValue1, dtns.DefaultValue2);
                }
                // Visibility is set last, after the controls are filled, and the timeout label is
                // shown or hidden together with its panel.
                this.panelHost.Visible = _settings.ShowHost;
                this.panelThreshold.Visible = _settings.ShowThreshold;
                this.panelTimeout.Visible = this.lblTimeout.Visible
                    = _settings.ShowTimeout;
                this.panelDateTimeNumber.Visible = _settings.ShowDateTimeNumber;
            }
        }

        /// <summary>
        /// There is no null check on DefaultSettings here, unlike the Settings setter, so callers
        /// need DefaultSettings set first.
        /// </summary>
        public override void UpdateDefaultSettings()
        {
            DefaultSettings.Credentials = credentialsPicker.SelectedCredentials;
        }

        #endregion

        #region File/Directory browsing

        /// <summary>
        /// Opens the folder dialog at the folder of the current path. If that path cannot be
        /// parsed, the exception is ignored and the dialog opens at its default location.
        /// </summary>
        private bool DoBrowseForFolder(ref string theValue)
        {
            Cursor.Current = Cursors.WaitCursor;
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                try
                {
                    folderBrowserDialog.SelectedPath =
                        JaldatoSystem.UserInterface.Utility.DoAppendTrailingBackSlash(Path.GetDirectoryName(this.ctlPath.Text));
                }
                catch
                {
                }

                if (DialogResult.OK == folderBrowserDialog.ShowDialog(this))
                {
                    theValue = folderBrowserDialog.SelectedPath;

                    try
                    {
                        // Keeps the current file name or pattern under the chosen folder. For
                        // example, "C:\old\*.log" with "D:\new" picked becomes "D:\new\*.log"; if
                        // combining fails, the bare folder from the line above is kept.
                        theValue = Path.Combine(folderBrowserDialog.SelectedPath, Path.GetFileName(this.ctlPath.Text));
                    }
                    catch
                    {
                    }
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The dialog only accepts a single existing file, and RestoreDirectory puts the process's
        /// current directory back after the dialog closes.
        /// </summary>
        private bool DoBrowseForFile(ref string theValue)
        {
            Cursor.Current = Cursors.WaitCursor;
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.CheckFileExists = true;
                openFileDialog.CheckPathExists = true;
                openFileDialog.Multiselect = false;
                openFileDialog.RestoreDirectory = true;
                openFileDialog.Title = Resources.strSelectFile;
                openFileDialog.ValidateNames = true;

                if (DialogResult.OK == openFileDialog.ShowDialog(this))
                {
                    theValue = openFileDialog.FileName;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A null settings object, FileExists and SearchLogFile pick a single file; every other
        /// test type picks a folder.
        /// </summary>
        private bool DoBrowseAction(ref string theValue)
        {
            if (_settings == null || Enums.FileAccessTestType.FileExists == _settings.TestType
                || Enums.FileAccessTestType.SearchLogFile == _settings.TestType)
                return DoBrowseForFile(ref theValue);
            else
                return DoBrowseForFolder(ref theValue);
        }

        /// <summary>
        /// The text box changes only when the dialog returns OK; cancelling leaves the typed path
        /// as it was.
        /// </summary>
        private void TheButton_Click(object sender, EventArgs e)
        {
            string val = this.ctlPath.Text;
            if (DoBrowseAction(ref val))
            {
                TextBox textBox = ctlPath.TheTextBox;
                textBox.Text = val;
                textBox.Focus();
                // The chained assignment sets SelectionLength to 0 and then SelectionStart to 0,
                // which puts the caret at the start with nothing selected.
                textBox.SelectionStart = textBox.SelectionLength = 0;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from localized resources. Each SetChildIndex(…, 0) call moves a
        /// control to the front of the collection, so the last one, panelDateTimeNumber, ends up at
        /// index 0.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FileAccess));
            this.lblCredentials = new BoldLabel();
            this.credentialsPicker = new CredentialsPicker();
            this.panelThreshold = new Panel();
            this.panelThresholdAndKey = new FlowLayoutPanel();
            this.ctlThreshold = new NumberResponse();
            this.lblKey = new Label();
            this.lblThreshold = new BoldLabel();
            this.trimmedTextBox1 = new TrimmedTextBox();
            this.lblPath = new BoldLabel();
            this.ctlPath = new TextBoxWithButton();
            this.lblTimeout = new BoldLabel();
            this.panelTimeout = new Panel();
            this.lblKeyTimeout = new Label();
            this.spinTimeout = new SafeNumericUpDown();
            this.lblHost = new BoldLabel();
            this.txtHost = new TrimmedTextBox();
            this.panelHost = new Panel();
            this.panelDateTimeNumber = new Panel();
            this.dateTimeNumberResponse = new DateTimeNumberResponse();
            this.lblDateTime = new BoldLabel();
            this.panelThreshold.SuspendLayout();
            this.panelThresholdAndKey.SuspendLayout();
            this.panelTimeout.SuspendLayout();
            ((ISupportInitialize)(this.spinTimeout)).BeginInit();
            this.panelHost.SuspendLayout();
            this.panelDateTimeNumber.SuspendLayout();
            this.SuspendLayout();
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
            // panelThreshold
            // 
            resources.ApplyResources(this.panelThreshold, "panelThreshold");
            this.panelThreshold.Controls.Add(this.panelThresholdAndKey);
            this.panelThreshold.Controls.Add(this.lblThreshold);
            this.panelThreshold.Name = "panelThreshold";
            // 
            // panelThresholdAndKey
            // 
            resources.ApplyResources(this.panelThresholdAndKey, "panelThresholdAndKey");
            this.panelThresholdAndKey.Controls.Add(this.ctlThreshold);
            this.panelThresholdAndKey.Controls.Add(this.lblKey);
            this.panelThresholdAndKey.Name = "panelThresholdAndKey";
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
            // lblThreshold
            // 
            resources.ApplyResources(this.lblThreshold, "lblThreshold");
            this.lblThreshold.Name = "lblThreshold";
            // 
            // trimmedTextBox1
            // 
            resources.ApplyResources(this.trimmedTextBox1, "trimmedTextBox1");
            this.trimmedTextBox1.Name = "trimmedTextBox1";
            // 
            // lblPath
            // 
            resources.ApplyResources(this.lblPath, "lblPath");
            this.lblPath.Name = "lblPath";
            // 
            // ctlPath
            // 
            resources.ApplyResources(this.ctlPath, "ctlPath");
            this.ctlPath.Name = "ctlPath";
            // 
            // lblTimeout
            // 
            resources.ApplyResources(this.lblTimeout, "lblTimeout");
            this.lblTimeout.Name = "lblTimeout";
            // 
            // panelTimeout
            // 
            resources.ApplyResources(this.panelTimeout, "panelTimeout");
            this.panelTimeout.Controls.Add(this.lblKeyTimeout);
            this.panelTimeout.Controls.Add(this.spinTimeout);
            this.panelTimeout.Name = "panelTimeout";
            // 
            // lblKeyTimeout
            // 
            resources.ApplyResources(this.lblKeyTimeout, "lblKeyTimeout");
            this.lblKeyTimeout.Name = "lblKeyTimeout";
            // 
            // spinTimeout
            // 
            resources.ApplyResources(this.spinTimeout, "spinTimeout");
            this.spinTimeout.Name = "spinTimeout";
            // 
            // lblHost
            // 
            resources.ApplyResources(this.lblHost, "lblHost");
            this.lblHost.Name = "lblHost";
            // 
            // txtHost
            // 
            resources.ApplyResources(this.txtHost, "txtHost");
            this.txtHost.Name = "txtHost";
            // 
            // panelHost
            // 
            resources.ApplyResources(this.panelHost, "panelHost");
            this.panelHost.Controls.Add(this.txtHost);
            this.panelHost.Controls.Add(this.lblHost);
            this.panelHost.Name = "panelHost";
            // 
            // panelDateTimeNumber
            // 
            resources.ApplyResources(this.panelDateTimeNumber, "panelDateTimeNumber");
            this.panelDateTimeNumber.Controls.Add(this.dateTimeNumberResponse);
            this.panelDateTimeNumber.Controls.Add(this.lblDateTime);
            this.panelDateTimeNumber.Name = "panelDateTimeNumber";
            // 
            // dateTimeNumberResponse
            // 
            resources.ApplyResources(this.dateTimeNumberResponse, "dateTimeNumberResponse");
            this.dateTimeNumberResponse.Name = "dateTimeNumberResponse";
            // 
            // lblDateTime
            // 
            resources.ApplyResources(this.lblDateTime, "lblDateTime");
            this.lblDateTime.Name = "lblDateTime";
            // 
            // FileAccess
            // 
            this.Controls.Add(this.panelDateTimeNumber);
            this.Controls.Add(this.panelTimeout);
            this.Controls.Add(this.lblTimeout);
            this.Controls.Add(this.panelThreshold);
            this.Controls.Add(this.credentialsPicker);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.ctlPath);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.panelHost);
            this.Name = "FileAccess";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.panelHost, 0);
            this.Controls.SetChildIndex(this.lblPath, 0);
            this.Controls.SetChildIndex(this.ctlPath, 0);
            this.Controls.SetChildIndex(this.lblCredentials, 0);
            this.Controls.SetChildIndex(this.credentialsPicker, 0);
            this.Controls.SetChildIndex(this.panelThreshold, 0);
            this.Controls.SetChildIndex(this.lblTimeout, 0);
            this.Controls.SetChildIndex(this.panelTimeout, 0);
            this.Controls.SetChildIndex(this.panelDateTimeNumber, 0);
            this.panelThreshold.ResumeLayout(false);
            this.panelThreshold.PerformLayout();
            this.panelThresholdAndKey.ResumeLayout(false);
            this.panelThresholdAndKey.PerformLayout();
            this.panelTimeout.ResumeLayout(false);
            this.panelTimeout.PerformLayout();
            ((ISupportInitialize)(this.spinTimeout)).EndInit();
            this.panelHost.ResumeLayout(false);
            this.panelHost.PerformLayout();
            this.panelDateTimeNumber.ResumeLayout(false);
            this.panelDateTimeNumber.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Its defaults show only the threshold for a FileExists test; Operator and Threshold are
    /// strings shared by the threshold and date/time-number modes.
    /// </summary>
    public class FileAccessSettings
    {
        public bool ShowTimeout = false;
        public bool ShowThreshold = true;
        public bool ShowHost = false;
        public Enums.FileAccessTestType TestType = Enums.FileAccessTestType.FileExists;
        public string Host = string.Empty;
        public string Path = string.Empty;
        public string Threshold = string.Empty;
        public string Key = string.Empty;
        public string Operator = string.Empty;
        public ComparisonOperator.Type DefaultOperator = ComparisonOperator.Type.Eq;
        public int DefaultThreshold1 = 0;
        public int DefaultThreshold2 = 0;
        /// <summary>
        /// Stored as text and parsed by the editor; text that is not a number loads as 0.
        /// </summary>
        public string Timeout = "0";
        public bool ComparisonOperatorEnabled = true;
        public bool ShowDateTimeNumber = false;
        public DateTimeNumberSettings DateTimeNumberSettings = new DateTimeNumberSettings();

        /// <summary>
        /// Only the size, file-count, date-count and log-search tests send a threshold; the
        /// existence tests and any other type give an empty string.
        /// </summary>
        public string ValuesAsURLParam
        {
            get
            {
                switch (TestType)
                {
                    case Enums.FileAccessTestType.DirectoryExists:
                    case Enums.FileAccessTestType.FileExists:
                        return string.Empty;
                    case Enums.FileAccessTestType.FileSize:
                    case Enums.FileAccessTestType.NumberOfFiles:
                    case Enums.FileAccessTestType.FileDateCount:
                    case Enums.FileAccessTestType.SearchLogFile:
                        return Threshold;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Gives the directory part of Path. "C:\logs\*.log" becomes "C:\logs\" because a wildcard
        /// adds a trailing backslash, while "C:\logs\a.txt" becomes "C:\logs". A root such as "C:\"
        /// has no parent, so Path itself is used.
        /// </summary>
        public string PathAsURLParam
        {
            get
            {
                string path = string.Empty;
                // If GetDirectoryName throws, path has already been set to the raw Path, so that
                // value is returned.
                try
                {
                    path = Path;
                    path = System.IO.Path.GetDirectoryName(path);
                    path = path ?? Path;
                    if (Path.IndexOfAny(new[] { '*', '?' }) >= 0 && !path.EndsWith("\\"))
                        path = path + '\\';
                }
                catch
                {
                }
                return path;
            }
        }

        /// <summary>
        /// Gives the file-name part of Path, for example "*.log" from "C:\logs\*.log"; if parsing
        /// throws, the whole Path is returned.
        /// </summary>
        public string FilesAsURLParam
        {
            get
            {
                string files = Path;
                try
                {
                    files = System.IO.Path.GetFileName(Path);
                }
                catch
                {
                }
                return files;
            }
        }

        /// <summary>
        /// Permitted values: PE, FE, FS, FN, FM
        /// </summary>
        public string TestTypeAsURLParam
        {
            get
            {
                // SearchLogFile has no case here, so it maps to an empty string along with any
                // other unlisted type.
                switch (TestType)
                {
                    case Enums.FileAccessTestType.DirectoryExists:
                        return "PE";
                    case Enums.FileAccessTestType.FileExists:
                        return "FE";
                    case Enums.FileAccessTestType.FileSize:
                        return "FS";
                    case Enums.FileAccessTestType.NumberOfFiles:
                        return "FN";
                    case Enums.FileAccessTestType.FileDateCount:
                        return "FM";
                }
                return string.Empty;
            }
        }

        public string DateTimeNumberAsURLParam
        {
            get
            {
                return "TODO";
            }
        }
    }
    /// <summary>
    /// Its fields are passed in this order, except DefaultOperator2 which comes after
    /// DefaultNumMinutes, to the date/time-number control when ShowDateTimeNumber is set.
    /// </summary>
    public class DateTimeNumberSettings
    {
        //Will be used to populate the dateTimeNumberResponse control with defaults.

        public ComparisonOperator.Type DefaultOperator;
        /// <summary>
        /// Together with DefaultUseLastTime and the hour and minute counts, this sets the control's
        /// starting date/time choice.
        /// </summary>
        public bool DefaultUseCurrentDate;
        public bool DefaultUseLastTime;
        public int DefaultNumHours;
        public int DefaultNumMinutes;
        /// <summary>
        /// A second operator, passed together with DefaultValue1 and DefaultValue2, which are plain
        /// integers.
        /// </summary>
        public ComparisonOperator.Type DefaultOperator2;
        public int DefaultValue1;
        public int DefaultValue2;
    }
}
