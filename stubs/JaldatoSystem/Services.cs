// Stand-in for the maker's framework (JaldatoSystem): the host's credential store, OEM branding,
// string/URL extension methods and the plug-in contract between the admin console and a wizard.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace JaldatoSystem
{
    /// <summary>One credential of the host's credential store.</summary>
    public class CredentialDetail
    {
        public CredentialDetail(string name, string userNameWithDomain, string password)
        {
            Name = name;
            UserNameWithDomain = userNameWithDomain;
            Password = password;
        }

        public string Name { get; }
        public string UserNameWithDomain { get; }
        public string Password { get; }

        public override string ToString() { return Name; }
    }

    /// <summary>
    /// The host's credential store: the plain text file Credentials.txt in the DataDirectory folder.
    /// One credential a line, name|domain\user|password; blank lines and lines starting with '#'
    /// are skipped. A missing file means no credentials.
    /// </summary>
    public static class Credentials
    {
        public static List<CredentialDetail> ListForView()
        {
            List<CredentialDetail> list = new List<CredentialDetail>();
            string file = Path.Combine(Settings.Instance.QueryFolder("DataDirectory"), "Credentials.txt");
            if (!File.Exists(file))
                return list;
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                string[] parts = line.Split(new[] { '|' }, 3);
                list.Add(new CredentialDetail(parts[0].Trim(), parts.Length > 1 ? parts[1].Trim() : string.Empty, parts.Length > 2 ? parts[2] : string.Empty));
            }
            return list;
        }
    }

    /// <summary>OEM branding of the program: an OEM.png beside the program's assembly.</summary>
    public class OEM
    {
        private readonly string _assemblyPath;

        public OEM(string assemblyPath) { _assemblyPath = assemblyPath; }

        /// <summary>The OEM's program image, or null when there is none.</summary>
        public Image ProgramImage
        {
            get
            {
                string file = Path.Combine(Path.GetDirectoryName(_assemblyPath) ?? string.Empty, "OEM.png");
                if (!File.Exists(file))
                    return null;
                using (FileStream stream = File.OpenRead(file))
                using (Image image = Image.FromStream(stream))
                    return new Bitmap(image);
            }
        }
    }
}

namespace JaldatoSystem.ExtensionMethods
{
    public static class StringExtensions
    {
        /// <summary>URL-encodes a value for a query or post parameter (spaces as %20, never '+').</summary>
        public static string EscapeDataString(this string s)
        {
            return Uri.EscapeDataString(s ?? string.Empty);
        }

        /// <summary>The authority of a URL: host and port as written, without scheme, user or path.</summary>
        public static string URLExtractAuthority(this string url)
        {
            string rest = url ?? string.Empty;
            int scheme = rest.IndexOf("://", StringComparison.Ordinal);
            if (scheme >= 0)
                rest = rest.Substring(scheme + 3);
            int end = rest.IndexOfAny(new[] { '/', '?', '#' });
            if (end >= 0)
                rest = rest.Substring(0, end);
            int at = rest.LastIndexOf('@');
            return at >= 0 ? rest.Substring(at + 1) : rest;
        }

        /// <summary>The host of a URL: its authority without the port.</summary>
        public static string URLExtractHost(this string url)
        {
            string authority = url.URLExtractAuthority();
            if (authority.StartsWith("["))
                return authority.Substring(0, authority.IndexOf(']') + 1);
            int colon = authority.IndexOf(':');
            return colon >= 0 ? authority.Substring(0, colon) : authority;
        }

        /// <summary>The message of an exception followed by those of its inner exceptions.</summary>
        public static string MessageWithInner(this Exception ex)
        {
            StringBuilder text = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                if (text.Length > 0)
                    text.Append(" ---> ");
                text.Append(e.Message);
            }
            return text.ToString();
        }
    }
}

namespace JaldatoSystem.WizardUI.PlugIn
{
    /// <summary>Called by a wizard after it changed a monitor, so the host redraws the monitor's diagram.</summary>
    public delegate void RefreshMonitorDiagramDelegate(string monitorName);

    /// <summary>A monitor-test wizard that the admin console opens for a monitor.</summary>
    public interface IMonitorTestWizard
    {
        DialogResult ShowModal(IWin32Window owner, string monitorName, string resourceName, RefreshMonitorDiagramDelegate refreshDelegate, string options = null);
    }
}
