/*
 * Edits report settings through a host-name text box, a database picker, an operator list and day
 * and minute counters. The Settings getter copies the current control values into the held
 * settings object and returns that same object. The setter swaps in a new object, turning null
 * into a default one, and pushes its values into the controls. An empty host falls back to
 * DefaultSettings.Host. IsValid checks the host and then the database selection before handing off
 * to the base editor.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;
using Res = Jaldato.GaltarixKTA.Properties.Resources;

namespace Jaldato.GaltarixKTA.Editors
{
	#region User Interface class
	/// <summary>
	/// User-interface for Report_DataAging. 
	/// </summary>
	/// <remarks>Be sure to work with the Settings class!</remarks>
	public class ReportAgeCount : EditorBase
	{
		/// <summary>
		/// The getter writes into this instance on every read, so each caller gets the same object
		/// back.
		/// </summary>
		private ReportDataAgingSettings _settings = new ReportDataAgingSettings();

		public ReportAgeCount()
		{
			InitializeComponent();

			// When the designer hosts the control, the picker is left unconfigured.
			if (JaldatoSystem.UserInterface.Utility.InDesignMode) return;

			databasePicker.ShowProvider = true;
			databasePicker.ProviderAvailability =
				DatabaseProviderAvailability.OneProviderForEntireApplication;
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public override KnownCredentials KnownCredentials
		{
			// Write-only: the credentials pass straight to the picker and are not kept here.
			set { databasePicker.KnownCredentials = value; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public override KnownDataSourceSettings KnownDataSourceSettings
		{
			set { databasePicker.KnownDataSourceSettings = value; }
		}

		public override void UpdateDefaultSettings()
		{
			InternalDefaultHost = txtHost.Text;
		}

		public override bool IsValid(out Control theControl, out string errMsg)
		{
			// theControl is set before each check so that, on failure, it names the control that
			// needs input. The label text loses its trailing colon in the message, so "Computer
			// Name:" becomes "Computer Name".
			theControl = txtHost;
			if (string.IsNullOrEmpty(theControl.Text))
			{
				errMsg = string.Format(Res.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblHost.Text));
				return false;
			}
			theControl = databasePicker;
			if (null == databasePicker.SelectedSettings)
			{
				errMsg = string.Format(Res.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblSettings.Text));
				return false;
			}
			// The base check runs only once the host and database checks pass, and it may replace
			// both out values.
			return base.IsValid(out theControl, out errMsg);
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public ReportDataAgingSettings Settings
		{
			get
			{
				_settings.Host = txtHost.Text;
				_settings.DSN = databasePicker.SelectedSettings;
				// The decimal counters are cast to int. Days is capped at 365 and Mins at 60 by
				// the designer's Maximum values.
				_settings.Days = (int)ctlDays.Value;
				_settings.Mins = (int)ctlMins.Value;
				// The combo is a drop-down list, so this text is "=", ">", ">=" or empty.
				_settings.Operator = ctlOperator.Text;
				return _settings;
			}
			set
			{
				// no nulls!
				_settings = (null == value) ? new ReportDataAgingSettings() : value;

				string strHost = _settings.Host;
				// The fallback changes only what is shown; _settings.Host stays empty until the
				// getter reads the text box back.
				if (string.IsNullOrEmpty(strHost))
				{
					if (null != DefaultSettings)
						strHost = DefaultSettings.Host;
				}

				txtHost.Text = strHost;
				databasePicker.SelectedSettings = _settings.DSN;
				ctlOperator.Text = _settings.Operator;
				ctlDays.Value = _settings.Days;
				ctlMins.Value = _settings.Mins;
			}

		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private JaldatoSystem.UserInterface.BoldLabel lblHost;
		private JaldatoSystem.UserInterface.TrimmedTextBox txtHost;
		private JaldatoSystem.UserInterface.DatabasePicker databasePicker;
		private JaldatoSystem.UserInterface.BoldLabel lblSettings;
		private JaldatoSystem.UserInterface.BoldLabel lblThreshold;
		private System.Windows.Forms.ComboBox ctlOperator;
		private System.Windows.Forms.FlowLayoutPanel panelThreshold;
		private JaldatoSystem.UserInterface.SafeNumericUpDown ctlDays;
		private System.Windows.Forms.Label lblAnd;
		private JaldatoSystem.UserInterface.SafeNumericUpDown ctlMins;
		private System.Windows.Forms.Label lblMins;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblHost = new JaldatoSystem.UserInterface.BoldLabel();
			this.txtHost = new JaldatoSystem.UserInterface.TrimmedTextBox();
			this.databasePicker = new JaldatoSystem.UserInterface.DatabasePicker();
			this.lblSettings = new JaldatoSystem.UserInterface.BoldLabel();
			this.lblThreshold = new JaldatoSystem.UserInterface.BoldLabel();
			this.ctlOperator = new System.Windows.Forms.ComboBox();
			this.panelThreshold = new System.Windows.Forms.FlowLayoutPanel();
			this.ctlDays = new JaldatoSystem.UserInterface.SafeNumericUpDown();
			this.lblAnd = new System.Windows.Forms.Label();
			this.ctlMins = new JaldatoSystem.UserInterface.SafeNumericUpDown();
			this.lblMins = new System.Windows.Forms.Label();
			this.panelThreshold.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ctlMins)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHost
			// 
			this.lblHost.AutoSize = true;
			this.lblHost.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblHost.Location = new System.Drawing.Point(0, 0);
			this.lblHost.Name = "lblHost";
			this.lblHost.Size = new System.Drawing.Size(100, 13);
			this.lblHost.TabIndex = 12;
			this.lblHost.Text = "Computer Name:";
			// 
			// txtHost
			// 
			this.txtHost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHost.Location = new System.Drawing.Point(0, 17);
			this.txtHost.Name = "txtHost";
			this.txtHost.Size = new System.Drawing.Size(468, 20);
			this.txtHost.TabIndex = 14;
			// 
			// databasePicker
			// 
			this.databasePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.databasePicker.Location = new System.Drawing.Point(0, 58);
			this.databasePicker.Name = "databasePicker";
			this.databasePicker.SelectedSettings = null;
			this.databasePicker.Size = new System.Drawing.Size(468, 24);
			this.databasePicker.TabIndex = 45;
			// 
			// lblSettings
			// 
			this.lblSettings.AutoSize = true;
			this.lblSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblSettings.Location = new System.Drawing.Point(0, 41);
			this.lblSettings.Name = "lblSettings";
			this.lblSettings.Size = new System.Drawing.Size(115, 13);
			this.lblSettings.TabIndex = 44;
			this.lblSettings.Text = "Database Settings:";
			// 
			// lblThreshold
			// 
			this.lblThreshold.AutoSize = true;
			this.lblThreshold.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblThreshold.Location = new System.Drawing.Point(0, 86);
			this.lblThreshold.Name = "lblThreshold";
			this.lblThreshold.Size = new System.Drawing.Size(67, 13);
			this.lblThreshold.TabIndex = 46;
			this.lblThreshold.Text = "Threshold:";
			// 
			// ctlOperator
			// 
			this.ctlOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ctlOperator.FormattingEnabled = true;
			this.ctlOperator.Items.AddRange(new object[] {
            "=",
            ">",
            ">="});
			this.ctlOperator.Location = new System.Drawing.Point(0, 3);
			this.ctlOperator.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
			this.ctlOperator.Name = "ctlOperator";
			this.ctlOperator.Size = new System.Drawing.Size(79, 21);
			this.ctlOperator.TabIndex = 47;
			// 
			// panelThreshold
			// 
			this.panelThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelThreshold.Controls.Add(this.ctlOperator);
			this.panelThreshold.Controls.Add(this.ctlDays);
			this.panelThreshold.Controls.Add(this.lblAnd);
			this.panelThreshold.Controls.Add(this.ctlMins);
			this.panelThreshold.Controls.Add(this.lblMins);
			this.panelThreshold.Location = new System.Drawing.Point(0, 101);
			this.panelThreshold.Name = "panelThreshold";
			this.panelThreshold.Size = new System.Drawing.Size(468, 53);
			this.panelThreshold.TabIndex = 48;
			// 
			// ctlDays
			// 
			this.ctlDays.Location = new System.Drawing.Point(85, 3);
			this.ctlDays.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
			this.ctlDays.Name = "ctlDays";
			this.ctlDays.Size = new System.Drawing.Size(90, 20);
			this.ctlDays.TabIndex = 48;
			this.ctlDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblAnd
			// 
			this.lblAnd.AutoSize = true;
			this.lblAnd.Location = new System.Drawing.Point(181, 0);
			this.lblAnd.Name = "lblAnd";
			this.lblAnd.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.lblAnd.Size = new System.Drawing.Size(50, 18);
			this.lblAnd.TabIndex = 49;
			this.lblAnd.Text = "days and";
			// 
			// ctlMins
			// 
			this.ctlMins.Location = new System.Drawing.Point(237, 3);
			this.ctlMins.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.ctlMins.Name = "ctlMins";
			this.ctlMins.Size = new System.Drawing.Size(90, 20);
			this.ctlMins.TabIndex = 50;
			this.ctlMins.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ctlMins.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			// 
			// lblMins
			// 
			this.lblMins.AutoSize = true;
			this.lblMins.Location = new System.Drawing.Point(333, 0);
			this.lblMins.Name = "lblMins";
			this.lblMins.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.lblMins.Size = new System.Drawing.Size(43, 18);
			this.lblMins.TabIndex = 51;
			this.lblMins.Text = "minutes";
			// 
			// ReportDataAging
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelThreshold);
			this.Controls.Add(this.lblThreshold);
			this.Controls.Add(this.databasePicker);
			this.Controls.Add(this.lblSettings);
			this.Controls.Add(this.txtHost);
			this.Controls.Add(this.lblHost);
			this.Name = "ReportDataAging";
			this.Size = new System.Drawing.Size(471, 159);
			this.Controls.SetChildIndex(this.lblHost, 0);
			this.Controls.SetChildIndex(this.txtHost, 0);
			this.Controls.SetChildIndex(this.lblSettings, 0);
			this.Controls.SetChildIndex(this.databasePicker, 0);
			this.Controls.SetChildIndex(this.lblThreshold, 0);
			this.Controls.SetChildIndex(this.panelThreshold, 0);
			this.panelThreshold.ResumeLayout(false);
			this.panelThreshold.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ctlMins)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
	#endregion

	#region Settings object
	/// <summary>
	/// A plain field bag. Its defaults are an empty host, a new DSN, Days 0, Mins 60 and Operator
	/// "&gt;".
	/// </summary>
	public class ReportDataAgingSettings
	{
		public string Host = string.Empty;
		public DataSourceSettings DSN = new DataSourceSettings();
		public int Days;
		public int Mins = (int)60;
		public string Operator = ">";
	}
	#endregion
}
