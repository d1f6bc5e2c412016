// Stand-in for the maker's framework (JaldatoSystem.UserInterface): UI helpers (Utility, WaitCursor,
// DebugSettings, KnownImages) and the monitor diagram's constants.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface
{
    public static class Utility
    {
        /// <summary>True while the control is hosted by the WinForms designer.</summary>
        public static bool InDesignMode => LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        /// <summary>A field label without its trailing colon, for "please enter a value" messages.</summary>
        public static string RemoveTrailingColon(this string text)
        {
            if (text == null)
                return null;
            text = text.TrimEnd();
            return text.EndsWith(":") ? text.Substring(0, text.Length - 1).TrimEnd() : text;
        }

        /// <summary>A folder path ending in a directory separator, so file names can be appended; empty stays empty.</summary>
        public static string DoAppendTrailingBackSlash(string path)
        {
            if (string.IsNullOrEmpty(path) || path.EndsWith(Path.DirectorySeparatorChar.ToString()) || path.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
                return path;
            return path + Path.DirectorySeparatorChar;
        }

        public static string TruncateString(string s, int maxLength)
        {
            if (s == null)
                return string.Empty;
            return s.Length > maxLength ? s.Substring(0, maxLength) : s;
        }

        public static string NewLine() { return Environment.NewLine; }

        public static void DoShowErrorDialog(IWin32Window owner, string message, string caption)
        {
            MessageBox.Show(owner, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void DoShowInfoDialog(IWin32Window owner, string message, string caption)
        {
            MessageBox.Show(owner, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// While warnFlag is set, asks whether to leave the page without adding the test; ticking
        /// "Don't warn me again" clears the flag. True when the user chose to stay on the page.
        /// </summary>
        public static bool DoShowWarnTestNotAddedDialog(IWin32Window owner, string caption, ref bool warnFlag)
        {
            if (!warnFlag)
                return false;
            using (Form dialog = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, ClientSize = new Size(420, 120) })
            {
                Label lblMessage = new Label { Text = "The test has not been added to the monitor. Leave this page without adding it?", Location = new Point(12, 12), Size = new Size(396, 36) };
                CheckBox optDontWarn = new CheckBox { Text = "Don't warn me again", Location = new Point(12, 52), AutoSize = true };
                Button btnYes = new Button { Text = "&Yes", DialogResult = DialogResult.Yes, Location = new Point(252, 84) };
                Button btnNo = new Button { Text = "&No", DialogResult = DialogResult.No, Location = new Point(336, 84) };
                dialog.Controls.AddRange(new Control[] { lblMessage, optDontWarn, btnYes, btnNo });
                dialog.AcceptButton = btnYes;
                dialog.CancelButton = btnNo;
                bool leave = dialog.ShowDialog(owner) == DialogResult.Yes;
                if (optDontWarn.Checked)
                    warnFlag = false;
                return !leave;
            }
        }
    }

    /// <summary>Shows the wait cursor until disposed.</summary>
    public class WaitCursor : IDisposable
    {
        private readonly Cursor _previous = Cursor.Current;

        public WaitCursor() { Cursor.Current = Cursors.WaitCursor; }

        public void Dispose() { Cursor.Current = _previous; }
    }

    public static class DebugSettings
    {
        /// <summary>Skips the wizard pages' validation when the NoValidation setting is true.</summary>
        public static bool NoValidation => bool.TryParse(Settings.Instance.QueryValue("NoValidation"), out bool value) && value;
    }

    /// <summary>The framework's stock images, drawn once.</summary>
    public static class KnownImages
    {
        private static Image _settings, _done, _testDefinition;

        /// <summary>A cog wheel.</summary>
        public static Image Settings => _settings ?? (_settings = Draw(32, g =>
        {
            using (Pen teeth = new Pen(Color.SteelBlue, 5))
                for (int i = 0; i < 8; i++)
                {
                    double a = i * Math.PI / 4;
                    g.DrawLine(teeth, 16 + (float)(9 * Math.Cos(a)), 16 + (float)(9 * Math.Sin(a)), 16 + (float)(14 * Math.Cos(a)), 16 + (float)(14 * Math.Sin(a)));
                }
            g.FillEllipse(Brushes.SteelBlue, 6, 6, 20, 20);
            g.FillEllipse(Brushes.White, 12, 12, 8, 8);
        }));

        /// <summary>A check mark.</summary>
        public static Image Done => _done ?? (_done = Draw(32, g =>
        {
            using (Pen pen = new Pen(Color.ForestGreen, 5) { StartCap = LineCap.Round, EndCap = LineCap.Round, LineJoin = LineJoin.Round })
                g.DrawLines(pen, new[] { new Point(6, 17), new Point(13, 25), new Point(26, 7) });
        }));

        /// <summary>A sheet with lines of text.</summary>
        public static Image TestDefinition => _testDefinition ?? (_testDefinition = Draw(48, g =>
        {
            g.FillRectangle(Brushes.White, 10, 4, 28, 40);
            g.DrawRectangle(Pens.DimGray, 10, 4, 28, 40);
            for (int y = 12; y <= 36; y += 6)
                g.DrawLine(Pens.SteelBlue, 15, y, 33, y);
        }));

        private static Image Draw(int size, Action<Graphics> paint)
        {
            Bitmap bitmap = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                paint(g);
            }
            return bitmap;
        }
    }
}

namespace JaldatoSystem.UserInterface.MonitorDiagram
{
    public static class Constants
    {
        /// <summary>Font size (em) of a resource's name on the monitor diagram.</summary>
        public const int defaultFontSize = 8;
    }
}
