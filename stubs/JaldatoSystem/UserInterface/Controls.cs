// Stand-in for the maker's framework (JaldatoSystem.UserInterface): the small controls the wizard
// pages and editors are built from.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface
{
    /// <summary>A field heading in bold.</summary>
    public class BoldLabel : Label
    {
        public BoldLabel()
        {
            AutoSize = true;
            Font = new Font(Font, FontStyle.Bold);
        }
    }

    /// <summary>A text box whose Text comes back without leading and trailing white space.</summary>
    public class TrimmedTextBox : TextBox
    {
        public override string Text
        {
            get { return base.Text.Trim(); }
            set { base.Text = value; }
        }
    }

    /// <summary>The text box for the name of a monitor resource.</summary>
    public class ResourceNameTextBox : TrimmedTextBox
    {
    }

    /// <summary>A NumericUpDown that brings a value outside Minimum..Maximum into range instead of throwing.</summary>
    public class SafeNumericUpDown : NumericUpDown
    {
        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    /// <summary>A heading: its Text over a line that fades out to the right.</summary>
    public class GradientLine : Control
    {
        public GradientLine()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            TabStop = false;
            Size = new Size(300, 24);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, bold, new Rectangle(0, 0, Width, Height - 3), ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (Width > 0)
                using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, 2), SystemColors.Highlight, BackColor, LinearGradientMode.Horizontal))
                    e.Graphics.FillRectangle(brush, 0, Height - 2, Width, 2);
        }
    }

    /// <summary>The test's debug option.</summary>
    public class DebugOptionUserControl : UserControl
    {
        private readonly CheckBox optDebug = new CheckBox { Text = "Debug (the test page reports its details)", Dock = DockStyle.Fill };

        public DebugOptionUserControl()
        {
            Size = new Size(300, 24);
            Controls.Add(optDebug);
        }

        public bool Debug
        {
            get { return optDebug.Checked; }
            set { optDebug.Checked = value; }
        }
    }

    /// <summary>The test's timeout in seconds.</summary>
    public class TestTimeoutUserControl : UserControl
    {
        private readonly NumericUpDown spinTimeout = new NumericUpDown { Minimum = 1, Maximum = 3600, Value = 60, Width = 70 };

        public event EventHandler ValueChanged;

        public TestTimeoutUserControl()
        {
            Size = new Size(300, 28);
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.Add(new Label { Text = "Timeout (seconds):", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
            panel.Controls.Add(spinTimeout);
            Controls.Add(panel);
            spinTimeout.ValueChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public int Value
        {
            get { return (int)spinTimeout.Value; }
            set { spinTimeout.Value = Math.Max(spinTimeout.Minimum, Math.Min(spinTimeout.Maximum, value)); }
        }
    }

    public enum RunAddTestClickResult { RunTest, AddTest }

    public class RunAddTestClickEventArgs : EventArgs
    {
        public RunAddTestClickEventArgs(RunAddTestClickResult result) { Result = result; }

        public RunAddTestClickResult Result { get; }
    }

    public delegate void RunAddTestClickEventHandler(object sender, RunAddTestClickEventArgs e);

    /// <summary>The Run Test and Add Test buttons.</summary>
    public class RunAddTestUserControl : UserControl
    {
        public event RunAddTestClickEventHandler RunAddTestClick;

        public RunAddTestUserControl()
        {
            Size = new Size(200, 32);
            Button btnRun = new Button { Text = "&Run Test", AutoSize = true };
            Button btnAdd = new Button { Text = "&Add Test", AutoSize = true };
            btnRun.Click += (s, e) => RunAddTestClick?.Invoke(this, new RunAddTestClickEventArgs(RunAddTestClickResult.RunTest));
            btnAdd.Click += (s, e) => RunAddTestClick?.Invoke(this, new RunAddTestClickEventArgs(RunAddTestClickResult.AddTest));
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.AddRange(new Control[] { btnRun, btnAdd });
            Controls.Add(panel);
        }
    }
}
