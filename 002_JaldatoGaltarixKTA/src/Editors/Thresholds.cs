/*
 * Shows a fill-docked grid whose rows come from whatever object is assigned to DataSource. Users
 * can edit cells but cannot add or delete rows. When committing a cell value fails, the grid beeps
 * instead of raising an error.
 */
using System.Windows.Forms;
using System.Media;
using Jaldato.GaltarixKTA.Properties;
using JaldatoSystem.UserInterface.WizardEditors;
using JaldatoSystem.UserInterface;

namespace Jaldato.GaltarixKTA.Editors
{
	#region User Interface class

	public class Thresholds : EditorBase
	{
		public Thresholds()
		{
			InitializeComponent();
		}

		public object DataSource
		{
			get { return theGrid.DataSource; }
			set { theGrid.DataSource = value; }
		}

		private void theGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Context is a flag set, so this tests the Commit bit. Errors without it keep the
			// grid's default handling.
			if ((DataGridViewDataErrorContexts.Commit & e.Context) == DataGridViewDataErrorContexts.Commit)
			{
				SystemSounds.Beep.Play();
				// Both flags are cleared, so the grid neither throws nor cancels, and the beep is
				// the only feedback.
				e.ThrowException = false;
				e.Cancel = false;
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
		private System.Windows.Forms.DataGridView theGrid;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.theGrid = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.theGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// theGrid
			// 
			this.theGrid.AllowUserToAddRows = false;
			this.theGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
			this.theGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.theGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.theGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.theGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.theGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theGrid.Location = new System.Drawing.Point(0, 0);
			this.theGrid.Name = "theGrid";
			this.theGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.theGrid.Size = new System.Drawing.Size(474, 432);
			this.theGrid.TabIndex = 1;
			this.theGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.theGrid_DataError);
			// 
			// Thresholds
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.theGrid);
			this.Name = "Thresholds";
			this.Size = new System.Drawing.Size(474, 432);
			this.Controls.SetChildIndex(this.theGrid, 0);
			((System.ComponentModel.ISupportInitialize)(this.theGrid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion
}
