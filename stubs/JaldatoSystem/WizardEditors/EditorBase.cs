// Stand-in for the maker's framework (JaldatoSystem.UserInterface.WizardEditors): the base of every
// test-settings editor, the connection defaults the editors share, and the threshold control.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface.WizardEditors
{
    public interface IEditor
    {
        KnownCredentials KnownCredentials { set; }
        KnownDataSourceSettings KnownDataSourceSettings { set; }
    }

    public interface IDefaultSettings
    {
        DefaultSettings DefaultSettings { set; }
        void UpdateDefaultSettings();
    }

    /// <summary>The host and credentials last entered in any editor, offered by the next one.</summary>
    public class DefaultSettings
    {
        public string Host { get; set; } = string.Empty;
        public CredentialDetail Credentials { get; set; }
    }

    /// <summary>An editor for a test's settings. The plain editor has no fields, so it is always valid.</summary>
    public class EditorBase : UserControl, IEditor, IDefaultSettings
    {
        /// <summary>Editors with a credentials picker pass these on to it.</summary>
        public virtual KnownCredentials KnownCredentials { set { } }

        /// <summary>Editors with a database picker pass these on to it.</summary>
        public virtual KnownDataSourceSettings KnownDataSourceSettings { set { } }

        public DefaultSettings DefaultSettings { get; set; }

        /// <summary>True when the editor's values can be used; otherwise the control to focus and the message to show.</summary>
        public virtual bool IsValid(out Control theControl, out string errMsg)
        {
            theControl = null;
            errMsg = null;
            return true;
        }

        /// <summary>Writes the editor's host and credentials back into DefaultSettings.</summary>
        public virtual void UpdateDefaultSettings()
        {
        }

        protected string InternalDefaultHost
        {
            set
            {
                if (DefaultSettings != null)
                    DefaultSettings.Host = value;
            }
        }

        /// <summary>False with the message for an empty text field.</summary>
        internal static bool IsEntered(Control field, Label label, out Control theControl, out string errMsg)
        {
            theControl = field;
            errMsg = field.Text.Trim().Length == 0 ? $"Please enter a value for '{label.Text.RemoveTrailingColon()}'." : null;
            return errMsg == null;
        }

        /// <summary>Stacks the given controls top-down across the editor's width.</summary>
        internal void AddRows(params Control[] rows)
        {
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (Control row in rows)
            {
                row.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                table.Controls.Add(row);
            }
            Controls.Add(table);
        }
    }

    public class ComparisonOperator
    {
        /// <summary>Comparison operators; EQ, Eq and EqualTo (and GE, GreaterThanOrEqual) are one value each.</summary>
        public enum Type { EQ, Eq = EQ, EqualTo = EQ, NE, GT, GE, GreaterThanOrEqual = GE, LT, LE, Between }

        /// <summary>The operators' texts, by value of Type.</summary>
        internal static readonly string[] Texts = { "=", "<>", ">", ">=", "<", "<=", "between" };
    }

    /// <summary>A threshold: a comparison operator and a whole number (two for "between").</summary>
    public class NumberResponse : UserControl
    {
        private readonly ComboBox comboOperator = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 80 };
        private readonly TextBox txtValue1 = new TextBox { Width = 80 };
        private readonly Label lblAnd = new Label { Text = "and", AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        private readonly TextBox txtValue2 = new TextBox { Width = 80 };

        public NumberResponse()
        {
            Size = new Size(384, 24);
            comboOperator.Items.AddRange(ComparisonOperator.Texts);
            comboOperator.SelectedIndexChanged += (s, e) => lblAnd.Visible = txtValue2.Visible = IsBetween;
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty };
            panel.Controls.AddRange(new Control[] { comboOperator, txtValue1, lblAnd, txtValue2 });
            Controls.Add(panel);
            DoSetDefaultValues(ComparisonOperator.Type.EQ, 0, 0);
        }

        /// <summary>The operator's text, such as ">=".</summary>
        public string Operator
        {
            get { return (string)comboOperator.SelectedItem; }
            set { comboOperator.SelectedItem = value; }
        }

        /// <summary>The threshold as text; "low,high" for "between".</summary>
        public string ExpectedResponse
        {
            get { return IsBetween ? txtValue1.Text.Trim() + "," + txtValue2.Text.Trim() : txtValue1.Text.Trim(); }
            set
            {
                string[] values = value.Split(',');
                txtValue1.Text = values[0];
                if (values.Length > 1)
                    txtValue2.Text = values[1];
            }
        }

        public bool ComparisonOperatorEnabled
        {
            set { comboOperator.Enabled = value; }
        }

        public void DoSetDefaultValues(ComparisonOperator.Type op, int threshold1, int threshold2)
        {
            comboOperator.SelectedIndex = (int)op;
            txtValue1.Text = threshold1.ToString();
            txtValue2.Text = threshold2.ToString();
        }

        public bool isValid(ref Control theControl, out string errMsg)
        {
            errMsg = null;
            bool lowOK = long.TryParse(txtValue1.Text.Trim(), out long low);
            bool highOK = long.TryParse(txtValue2.Text.Trim(), out long high);
            if (!lowOK || (IsBetween && !highOK))
            {
                theControl = lowOK ? txtValue2 : txtValue1;
                errMsg = "Please enter a whole number for the threshold.";
            }
            else if (IsBetween && high < low)
            {
                theControl = txtValue2;
                errMsg = "The second threshold must not be less than the first.";
            }
            return errMsg == null;
        }

        private bool IsBetween => comboOperator.SelectedIndex == (int)ComparisonOperator.Type.Between;
    }
}
