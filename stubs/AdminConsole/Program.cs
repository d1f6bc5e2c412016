// Stand-in for the monitoring product's admin console, the host that opens the wizard plug-in:
// a window with the monitor's name, a button that opens the wizard through WizardImpl.ShowModal,
// and the monitor's resources and tests as the configuration records them, re-read on every refresh.
// Arguments: the monitor's name, and optionally the resource name the wizard is opened for.
using System;
using System.Drawing;
using System.Windows.Forms;
using Jaldato.GaltarixKTA;
using JaldatoSystem.Wizard;

namespace AdminConsole
{
    class ConsoleForm : Form
    {
        private readonly string _monitor;
        private readonly string _resource;
        private readonly TextBox _configuration = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };

        public ConsoleForm(string monitor, string resource)
        {
            _monitor = monitor;
            _resource = resource;
            Text = "Admin console - " + monitor;
            Size = new Size(800, 500);
            Button addTests = new Button { Text = "Add KTA tests...", AutoSize = true, Dock = DockStyle.Top };
            addTests.Click += (sender, e) => new WizardImpl().ShowModal(this, _monitor, _resource, RefreshConfiguration);
            Controls.Add(_configuration);
            Controls.Add(addTests);
            Controls.Add(new Label { Text = "Monitor: " + monitor + (string.IsNullOrEmpty(resource) ? "" : "   Resource: " + resource), AutoSize = true, Dock = DockStyle.Top });
            RefreshConfiguration(monitor);
        }

        /// <summary>The refresh delegate handed to the wizard: lists the monitor's resources and tests.</summary>
        private void RefreshConfiguration(string monitor)
        {
            MonitorOperations operations = new MonitorOperations();
            string text = "Resources:" + Environment.NewLine;
            foreach (MonitorResource resource in operations.ListResources(monitor))
                text += $"  {resource.Name}" + (resource.Parent.Length > 0 ? $" (under {resource.Parent})" : " (root)") + Environment.NewLine;
            text += Environment.NewLine + "Tests:" + Environment.NewLine;
            foreach (MonitorTest test in operations.ListTests(monitor))
                text += $"  [{test.Resource}] {test.Description}{Environment.NewLine}    URL: {test.Url}{Environment.NewLine}    Post data: {test.PostData}{Environment.NewLine}    Expected response: {test.ExpectedResponse}{Environment.NewLine}";
            _configuration.Text = text;
        }

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new ConsoleForm(args.Length > 0 ? args[0] : "KTA Monitor", args.Length > 1 ? args[1] : string.Empty));
        }
    }
}
