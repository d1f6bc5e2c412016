// Stand-in for the maker's framework (JaldatoSystem.UserInterface.Controls): the output-metric
// option, a text box with a browse button and the date/time-and-count threshold control.
using System;
using System.Drawing;
using System.Windows.Forms;
using JaldatoSystem.UserInterface.WizardEditors;

namespace JaldatoSystem.UserInterface.Controls
{
    /// <summary>Whether a test outputs a metric, under which name; with the metric's description.</summary>
    public class OutputMetricOption : UserControl
    {
        private readonly CheckBox optOutput = new CheckBox { Text = "Output metric:", AutoSize = true, Margin = new Padding(3, 5, 3, 0) };
        private readonly TextBox txtMetricName = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Enabled = false };
        private readonly Label lblDescription = new Label { AutoSize = true, ForeColor = SystemColors.GrayText };

        public OutputMetricOption()
        {
            Size = new Size(440, 44);
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.Controls.Add(optOutput, 0, 0);
            table.Controls.Add(txtMetricName, 1, 0);
            table.Controls.Add(lblDescription, 0, 1);
            table.SetColumnSpan(lblDescription, 2);
            Controls.Add(table);
            optOutput.CheckedChanged += (s, e) =>
            {
                txtMetricName.Enabled = optOutput.Checked;
                if (optOutput.Checked && MetricName.Length == 0)
                    MetricName = DefaultMetricName;
            };
        }

        public bool OutputMetricChecked
        {
            get { return optOutput.Checked; }
            set { optOutput.Checked = value; }
        }

        public string MetricName
        {
            get { return txtMetricName.Text.Trim(); }
            set { txtMetricName.Text = value; }
        }

        /// <summary>The name the metric gets back when the option is ticked with no name entered.</summary>
        public string DefaultMetricName { get; set; } = string.Empty;

        public string MetricDescription
        {
            set { lblDescription.Text = value; }
        }

        /// <summary>A ticked option needs a metric name.</summary>
        public bool IsValid(ref Control theControl, ref string errMsg)
        {
            if (!OutputMetricChecked || MetricName.Length > 0)
                return true;
            theControl = txtMetricName;
            errMsg = "Please enter a value for the metric name.";
            return false;
        }
    }

    /// <summary>A text box with a "..." button beside it; Text is the text box's.</summary>
    public class TextBoxWithButton : UserControl
    {
        public TextBoxWithButton()
        {
            Size = new Size(300, 22);
            Controls.Add(TheTextBox);
            Controls.Add(TheButton);
        }

        public TextBox TheTextBox { get; } = new TextBox { Dock = DockStyle.Fill };

        public Button TheButton { get; } = new Button { Text = "...", Dock = DockStyle.Right, Width = 28 };

        public override string Text
        {
            get { return TheTextBox.Text; }
            set { TheTextBox.Text = value; }
        }
    }

    /// <summary>
    /// Files' date and count: the date (today, since the last test, or hours and minutes ago) with
    /// its comparison, then the threshold for the number of files. Operator and ExpectedResponse give
    /// both, date first, separated by a comma, e.g. ">=,>" and "LastTime,5" or "1:30,5".
    /// </summary>
    public class DateTimeNumberResponse : UserControl
    {
        private readonly ComboBox comboOperator = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 45 };
        private readonly RadioButton optToday = new RadioButton { Text = "today", AutoSize = true };
        private readonly RadioButton optLastTime = new RadioButton { Text = "the last test", AutoSize = true };
        private readonly RadioButton optTimeSpan = new RadioButton { AutoSize = true, Margin = new Padding(3, 3, 0, 3) };
        private readonly NumericUpDown spinHours = new NumericUpDown { Maximum = 9999, Width = 50 };
        private readonly NumericUpDown spinMinutes = new NumericUpDown { Maximum = 59, Width = 40 };
        private readonly NumberResponse numberResponse = new NumberResponse();

        public DateTimeNumberResponse()
        {
            Size = new Size(468, 64);
            for (int op = 0; op < ComparisonOperator.Texts.Length - 1; op++)
                comboOperator.Items.Add(ComparisonOperator.Texts[op]);
            Label lblMinutes = new Label { Text = "min ago", AutoSize = true, Margin = new Padding(0, 6, 3, 0) };
            numberResponse.Margin = Padding.Empty;
            FlowLayoutPanel rows = new FlowLayoutPanel { Dock = DockStyle.Fill };
            rows.Controls.AddRange(new Control[] { new Label { Text = "Modified", AutoSize = true, Margin = new Padding(3, 6, 0, 0) }, comboOperator, optToday, optLastTime, optTimeSpan,
                spinHours, new Label { Text = "h", AutoSize = true, Margin = new Padding(0, 6, 0, 0) }, spinMinutes, lblMinutes,
                new Label { Text = "Number of files", AutoSize = true, Margin = new Padding(3, 6, 0, 0) }, numberResponse });
            rows.SetFlowBreak(lblMinutes, true);
            Controls.Add(rows);
            optTimeSpan.CheckedChanged += (s, e) => spinHours.Enabled = spinMinutes.Enabled = optTimeSpan.Checked;
        }

        public string Operator => comboOperator.SelectedItem + "," + numberResponse.Operator;

        public string ExpectedResponse => (optToday.Checked ? "Today" : optLastTime.Checked ? "LastTime" : $"{spinHours.Value}:{spinMinutes.Value:00}") + "," + numberResponse.ExpectedResponse;

        public void DoSetDefaultValues(ComparisonOperator.Type op, bool useCurrentDate, bool useLastTime, int numHours, int numMinutes, ComparisonOperator.Type op2, int value1, int value2)
        {
            comboOperator.SelectedIndex = Math.Min((int)op, comboOperator.Items.Count - 1);
            optToday.Checked = useCurrentDate;
            optLastTime.Checked = !useCurrentDate && useLastTime;
            optTimeSpan.Checked = !useCurrentDate && !useLastTime;
            spinHours.Enabled = spinMinutes.Enabled = optTimeSpan.Checked;
            spinHours.Value = Math.Max(0, Math.Min(spinHours.Maximum, numHours));
            spinMinutes.Value = Math.Max(0, Math.Min(spinMinutes.Maximum, numMinutes));
            numberResponse.DoSetDefaultValues(op2, value1, value2);
        }

        /// <summary>A time span must be longer than zero; then the number of files is checked.</summary>
        public bool isValid(ref Control theControl, ref string errMsg)
        {
            if (optTimeSpan.Checked && spinHours.Value == 0 && spinMinutes.Value == 0)
            {
                theControl = spinHours;
                errMsg = "Please enter a time span longer than zero.";
                return false;
            }
            bool valid = numberResponse.isValid(ref theControl, out string message);
            if (!valid)
                errMsg = message;
            return valid;
        }
    }
}
