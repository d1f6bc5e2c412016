// Stand-in for the maker's framework (JaldatoSystem.UserInterface): UI helpers (Utility, WaitCursor,
// DebugSettings, KnownImages) and the monitor diagram's constants.
using System;
using System.ComponentModel;
using System.Drawing;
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

    /// <summary>The framework's stock images. Their art can't be had: each is a blank placeholder of its size.</summary>
    public static class KnownImages
    {
        public static Image Settings { get; } = new Bitmap(32, 32);

        public static Image Done { get; } = new Bitmap(32, 32);

        public static Image TestDefinition { get; } = new Bitmap(48, 48);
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
