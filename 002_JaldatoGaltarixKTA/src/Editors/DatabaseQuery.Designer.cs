using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardEditors;

namespace Jaldato.GaltarixKTA.Editors
{
    // ******************************************************************
    /// <summary>
    /// The saved settings for the DatabaseQuery test.
    /// </summary>
    // ******************************************************************
    public class DatabaseQuerySettings
    {
        // **************************************************************
        /// <summary>
        /// Gets or sets the selected data source settings.
        /// </summary>
        // **************************************************************
        public DataSourceSettings DataSourceSettings = new DataSourceSettings();

        public string Impersonate = string.Empty;
    }

    // ******************************************************************
    /// <summary>
    /// An editor for the DatabaseQuery test.
    /// </summary>
    // ******************************************************************
    public class DatabaseQuery : EditorBase
    {
        // **************************************************************
        /// <summary>
        /// The settings assigned to this editor.
        /// </summary>
        // **************************************************************
        private DatabaseQuerySettings _settings = new DatabaseQuerySettings();

        #region Public Methods

        // **************************************************************
        /// <summary>
        /// Class constructor.
        /// </summary>
        // **************************************************************
        public DatabaseQuery()
        {
            InitializeComponent();

            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
            {
                return;
            }

            dbPicker.ShowProvider = true;
            dbPicker.ProviderAvailability = DatabaseProviderAvailability.OLEDB;
        }

        // **************************************************************
        /// <summary>
        /// Sets the caller's credentials to use as defaults when displaying this editor.
        /// </summary>
        // **************************************************************
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override KnownCredentials KnownCredentials
        {
            set { dbPicker.KnownCredentials = value; }
        }

        // **************************************************************
        /// <summary>
        /// Sets the caller's known data source settings.
        /// </summary>
        // **************************************************************
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override KnownDataSourceSettings KnownDataSourceSettings
        {
            set { dbPicker.KnownDataSourceSettings = value; }
        }

        // **************************************************************
        /// <summary>
        /// Indicates whether the editor is containing valid information.
        /// </summary>
        /// <param name="theControl">The invalid control, if any.</param>
        /// <param name="errMsg">A user-friendly error message.</param>
        /// <returns>True if valid, false otherwise.</returns>
        // **************************************************************
        public override bool IsValid(out Control theControl, out string errMsg)
        {
            // Validate the dropdown.
            theControl = dbPicker;
            if (null == dbPicker.SelectedSettings)
            {
                errMsg = string.Format(Jaldato.GaltarixKTA.Properties.Resources.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblDatabase.Text));
                return false;
            }

            return base.IsValid(out theControl, out errMsg);
        }

        // **************************************************************
        /// <summary>
        /// Gets or sets all editor settings.
        /// </summary>
        // **************************************************************
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility
            (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public DatabaseQuerySettings Settings
        {
            get
            {
                _settings.DataSourceSettings = dbPicker.SelectedSettings;
                _settings.Impersonate = optImpersonate.Checked ? "1" : string.Empty;

                return _settings;
            }
            set
            {
                _settings = value ?? new DatabaseQuerySettings();

                dbPicker.SelectedSettings = _settings.DataSourceSettings;
                optImpersonate.Checked = string.Equals(_settings.Impersonate, "1");
            }
        }

        #endregion

        #region Component Designer generated code

        // **************************************************************
        /// <summary>
        /// Required designer variable.
        /// </summary>
        // **************************************************************
        private System.ComponentModel.IContainer components;

        // **************************************************************
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        // **************************************************************
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // **************************************************************
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        // **************************************************************
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseQuery));
            this.lblDatabase = new JaldatoSystem.UserInterface.BoldLabel();
            this.dbPicker = new JaldatoSystem.UserInterface.DatabasePicker();
            this.optImpersonate = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblDatabase
            // 
            resources.ApplyResources(this.lblDatabase, "lblDatabase");
            this.lblDatabase.Name = "lblDatabase";
            // 
            // databasePicker
            // 
            resources.ApplyResources(this.dbPicker, "databasePicker");
            this.dbPicker.Name = "databasePicker";
            this.dbPicker.SelectedSettings = null;
            // 
            // optImpersonate
            // 
            resources.ApplyResources(this.optImpersonate, "optImpersonate");
            this.optImpersonate.Name = "optImpersonate";
            this.optImpersonate.UseVisualStyleBackColor = true;
            // 
            // DatabaseQuery
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.optImpersonate);
            this.Controls.Add(this.dbPicker);
            this.Controls.Add(this.lblDatabase);
            this.Name = "DatabaseQuery";
            this.Controls.SetChildIndex(this.lblDatabase, 0);
            this.Controls.SetChildIndex(this.dbPicker, 0);
            this.Controls.SetChildIndex(this.optImpersonate, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JaldatoSystem.UserInterface.BoldLabel lblDatabase;
        private JaldatoSystem.UserInterface.DatabasePicker dbPicker;
        private CheckBox optImpersonate;
    }
}
