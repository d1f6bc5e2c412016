/*
 * Wizard page where the user reviews the current test's resource name, description, expected
 * response, timeout, debug flag and up to six output metrics, and can add or run the test from the
 * page. Enter takes the test from Globals.CurrentTest and fills the controls from it and from
 * Globals; SaveSettings writes the controls back to Globals. isValid checks the fields and, unless
 * called from the run/add handler, may hold the user on the page when the current test has not
 * been added. The run/add handler validates, saves and then passes control to the test object,
 * which reads its settings from Globals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.Controls;
using JaldatoSystem.UserInterface.WizardShell;
using Jaldato.GaltarixKTA.Tests;

namespace Jaldato.GaltarixKTA.WizardPages
{
    public class TestDefinitionWizardPage : UserControl, IWizardPage
    {
        /// <summary>
        /// Set by Enter, so Enter must run before isValid or the click handler; the last check in
        /// isValid reads it.
        /// </summary>
        private AddRunTestBase _currentTest;
        /// <summary>
        /// True only while onRunAddTestClick is validating, so that call to isValid skips the
        /// not-added warning.
        /// </summary>
        private bool inRunAddTestClickHandler;
        private IContainer components;
        private OutputMetricOption optMetric2;
        private OutputMetricOption optMetric1;
        private DebugOptionUserControl debugOptionUserControl1;
        private PictureBox pictureBox2;
        private TestTimeoutUserControl testTimeout;
        private RunAddTestUserControl runAddTestUserControl1;
        private GradientLine txtHeadingTest;
        private TextBox txtResponse;
        private BoldLabel lblResponse;
        private TrimmedTextBox txtTestDescription;
        private BoldLabel lblTestDescription;
        protected ResourceNameTextBox txtResourceName;
        private BoldLabel lblResourceName;
        private ToolTip toolTip1;
        private OutputMetricOption optMetric3;
        private OutputMetricOption optMetric4;
        private OutputMetricOption optMetric5;
        private OutputMetricOption optMetric6;
        private Panel panelMetrics;

        public TestDefinitionWizardPage()
        {
            InitializeComponent();
            // The rest reads Globals and runtime images, so it is skipped when the page is hosted
            // in the designer.
            if (JaldatoSystem.UserInterface.Utility.InDesignMode)
            {
                return;
            }
            pictureBox2.Image = KnownImages.TestDefinition;
            // Matches the 255-character truncation that Enter applies to the expected response.
            txtResponse.MaxLength = 255;
            testTimeout.Value = Globals.testTimeout;
            // Reading Handle forces each metric option's window handle to be created now; the
            // returned values are discarded.
            IntPtr handle = optMetric1.Handle;
            handle = optMetric2.Handle;
            handle = optMetric3.Handle;
            handle = optMetric4.Handle;
            handle = optMetric5.Handle;
            handle = optMetric6.Handle;
        }

        public void Enter()
        {
            _currentTest = Globals.CurrentTest;
            txtResponse.Text = JaldatoSystem.UserInterface.Utility.TruncateString(_currentTest.ExpectedResponse, 255);
            txtTestDescription.Text = _currentTest.GenerateTestDescription();
            // With auto-generation on, the test supplies a fresh name; otherwise the previously
            // saved resource name is shown.
            txtResourceName.Text = Globals.optAutoGenerate ? _currentTest.GenerateResourceName() : Globals.theResource;
            debugOptionUserControl1.Debug = Globals.debug;
            DoSetMetricUI();
        }

        /// <summary>
        /// Checks run in order: resource name, description, then the six metric options, and the
        /// first failure returns the control to focus and its message. DebugSettings.NoValidation
        /// skips every check, including the not-added warning.
        /// </summary>
        public bool isValid(out Control theControl, out string errMsg)
        {
            theControl = null;
            errMsg = null;
            if (DebugSettings.NoValidation)
            {
                return true;
            }
            if (string.IsNullOrEmpty(txtResourceName.Text))
            {
                theControl = txtResourceName;
                errMsg = string.Format(Jaldato.GaltarixKTA.Properties.Resources.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblResourceName.Text));
                return false;
            }
            if (string.IsNullOrEmpty(txtTestDescription.Text))
            {
                theControl = txtTestDescription;
                errMsg = string.Format(Jaldato.GaltarixKTA.Properties.Resources.strErrMustEnterValue, JaldatoSystem.UserInterface.Utility.RemoveTrailingColon(lblTestDescription.Text));
                return false;
            }
            if (!optMetric1.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            if (!optMetric2.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            if (!optMetric3.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            if (!optMetric4.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            if (!optMetric5.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            if (!optMetric6.IsValid(ref theControl, ref errMsg))
            {
                return false;
            }
            // The warning applies when no test has been added at all, or when this test's copied
            // count differs from the global one; e.g. global 2 and test 2 passes silently, global
            // 2 and test 1 asks. The page is held only if the dialog returns true, and the dialog
            // may update Globals.warnTestNotAdded through the ref.
            if (!inRunAddTestClickHandler && (Globals.numTestsAdded == 0 || _currentTest.NumTestsAdded != Globals.numTestsAdded) && JaldatoSystem.UserInterface.Utility.DoShowWarnTestNotAddedDialog(this, Jaldato.GaltarixKTA.Properties.Resources.strWizTitle, ref Globals.warnTestNotAdded))
            {
                theControl = this;
                // No message is returned because the warning dialog has already been shown.
                errMsg = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hidden or unchecked metric options save an empty name, e.g. optMetric3 visible but
        /// unchecked gives an empty metric3Name.
        /// </summary>
        public void SaveSettings()
        {
            Globals.expectedResponse = txtResponse.Text;
            Globals.testDescription = txtTestDescription.Text;
            Globals.theResource = txtResourceName.Text;
            Globals.debug = debugOptionUserControl1.Debug;
            Globals.metric1Name = optMetric1.Visible && optMetric1.OutputMetricChecked ? optMetric1.MetricName : string.Empty;
            Globals.metric2Name = optMetric2.Visible && optMetric2.OutputMetricChecked ? optMetric2.MetricName : string.Empty;
            Globals.metric3Name = optMetric3.Visible && optMetric3.OutputMetricChecked ? optMetric3.MetricName : string.Empty;
            Globals.metric4Name = optMetric4.Visible && optMetric4.OutputMetricChecked ? optMetric4.MetricName : string.Empty;
            Globals.metric5Name = optMetric5.Visible && optMetric5.OutputMetricChecked ? optMetric5.MetricName : string.Empty;
            Globals.metric6Name = optMetric6.Visible && optMetric6.OutputMetricChecked ? optMetric6.MetricName : string.Empty;
        }

        /// <summary>
        /// Same lookup as in the test base class: the singleton is fetched on every access.
        /// </summary>
        private static Globals Globals
        {
            [DebuggerStepThrough]
            get
            {
                return Jaldato.GaltarixKTA.Globals.Instance;
            }
        }

        /// <summary>
        /// Each option's visibility comes from its Globals visible flag. Visible options start
        /// unchecked because the local flag is false, and hidden ones are forced unchecked, so
        /// SaveSettings stores empty names for both until the user ticks an option. Name and
        /// default name both take the global metric name, and the description takes the global
        /// description.
        /// </summary>
        private void DoSetMetricUI()
        {
            bool outputMetricChecked = false;
            optMetric1.Enabled = true;
            if (Globals.metric1Visible)
            {
                optMetric1.Visible = true;
                optMetric1.OutputMetricChecked = outputMetricChecked;
                if (outputMetricChecked)
                {
                    optMetric1.Enabled = false;
                }
            }
            else
            {
                optMetric1.Visible = false;
                optMetric1.OutputMetricChecked = false;
            }
            optMetric1.MetricName = optMetric1.DefaultMetricName = Globals.metric1Name;
            optMetric1.MetricDescription = Globals.metric1Description;
            if (Globals.metric2Visible)
            {
                optMetric2.Visible = true;
                optMetric2.OutputMetricChecked = outputMetricChecked;
            }
            else
            {
                optMetric2.Visible = false;
                optMetric2.OutputMetricChecked = false;
            }
            optMetric2.MetricName = optMetric2.DefaultMetricName = Globals.metric2Name;
            optMetric2.MetricDescription = Globals.metric2Description;
            if (Globals.metric3Visible)
            {
                optMetric3.Visible = true;
                optMetric3.OutputMetricChecked = outputMetricChecked;
            }
            else
            {
                optMetric3.Visible = false;
                optMetric3.OutputMetricChecked = false;
            }
            optMetric3.MetricName = optMetric3.DefaultMetricName = Globals.metric3Name;
            optMetric3.MetricDescription = Globals.metric3Description;
            if (Globals.metric4Visible)
            {
                optMetric4.Visible = true;
                optMetric4.OutputMetricChecked = outputMetricChecked;
            }
            else
            {
                optMetric4.Visible = false;
                optMetric4.OutputMetricChecked = false;
            }
            optMetric4.MetricName = optMetric4.DefaultMetricName = Globals.metric4Name;
            optMetric4.MetricDescription = Globals.metric4Description;
            if (Globals.metric5Visible)
            {
                optMetric5.Visible = true;
                optMetric5.OutputMetricChecked = outputMetricChecked;
            }
            else
            {
                optMetric5.Visible = false;
                optMetric5.OutputMetricChecked = false;
            }
            optMetric5.MetricName = optMetric5.DefaultMetricName = Globals.metric5Name;
            optMetric5.MetricDescription = Globals.metric5Description;
            if (Globals.metric6Visible)
            {
                optMetric6.Visible = true;
                optMetric6.OutputMetricChecked = outputMetricChecked;
            }
            else
            {
                optMetric6.Visible = false;
                optMetric6.OutputMetricChecked = false;
            }
            optMetric6.MetricName = optMetric6.DefaultMetricName = Globals.metric6Name;
            optMetric6.MetricDescription = Globals.metric6Description;
        }

        /// <summary>
        /// The flag is cleared in finally, so it is reset even on the early return after a failed
        /// validation.
        /// </summary>
        private void onRunAddTestClick(object sender, RunAddTestClickEventArgs e)
        {
            try
            {
                inRunAddTestClickHandler = true;
                Control theControl;
                string errMsg;
                if (!isValid(out theControl, out errMsg))
                {
                    if (theControl != null)
                    {
                        theControl.Focus();
                    }
                    // A null message leaves only the focus change, with no dialog.
                    if (errMsg != null)
                    {
                        JaldatoSystem.UserInterface.Utility.DoShowInfoDialog(theControl, errMsg, Jaldato.GaltarixKTA.Properties.Resources.strWizTitle);
                    }
                    return;
                }
            }
            finally
            {
                inRunAddTestClickHandler = false;
            }
            // Saving first matters because the test reads Globals: DoRunTest compares against
            // Globals.expectedResponse and RunTest passes Globals.debug, so without this the
            // previous values would be used.
            SaveSettings();
            if (RunAddTestClickResult.AddTest == e.Result)
            {
                _currentTest.DoAddTest();
                // The global count only grows when the add succeeds, so after a successful add the
                // two counts are equal and isValid no longer warns.
                _currentTest.NumTestsAdded = Globals.numTestsAdded;
                return;
            }
            _currentTest.DoRunTest();
        }

        /// <summary>
        /// Written straight to Globals rather than in SaveSettings, so a run uses the new timeout
        /// at once; the constructor loads the control from the same value.
        /// </summary>
        private void onTestTimeoutChanged(object sender, EventArgs e)
        {
            Globals.testTimeout = testTimeout.Value;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip, before the base control is
            // disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions and texts come from the page's resource file. The only events wired are
        /// the timeout control's ValueChanged and the run/add control's RunAddTestClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDefinitionWizardPage));
            this.optMetric2 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.optMetric1 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.debugOptionUserControl1 = new JaldatoSystem.UserInterface.DebugOptionUserControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.testTimeout = new JaldatoSystem.UserInterface.TestTimeoutUserControl();
            this.runAddTestUserControl1 = new JaldatoSystem.UserInterface.RunAddTestUserControl();
            this.txtHeadingTest = new JaldatoSystem.UserInterface.GradientLine();
            this.txtResponse = new System.Windows.Forms.TextBox();
            this.lblResponse = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtTestDescription = new JaldatoSystem.UserInterface.TrimmedTextBox();
            this.lblTestDescription = new JaldatoSystem.UserInterface.BoldLabel();
            this.txtResourceName = new JaldatoSystem.UserInterface.ResourceNameTextBox();
            this.lblResourceName = new JaldatoSystem.UserInterface.BoldLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.optMetric3 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.optMetric4 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.optMetric5 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.optMetric6 = new JaldatoSystem.UserInterface.Controls.OutputMetricOption();
            this.panelMetrics = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelMetrics.SuspendLayout();
            this.SuspendLayout();
            // 
            // optMetric2
            // 
            resources.ApplyResources(this.optMetric2, "optMetric2");
            this.optMetric2.Name = "optMetric2";
            this.optMetric2.OutputMetricChecked = false;
            // 
            // optMetric1
            // 
            resources.ApplyResources(this.optMetric1, "optMetric1");
            this.optMetric1.Name = "optMetric1";
            this.optMetric1.OutputMetricChecked = false;
            // 
            // debugOptionUserControl1
            // 
            resources.ApplyResources(this.debugOptionUserControl1, "debugOptionUserControl1");
            this.debugOptionUserControl1.Name = "debugOptionUserControl1";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // testTimeout
            // 
            resources.ApplyResources(this.testTimeout, "testTimeout");
            this.testTimeout.Name = "testTimeout";
            this.testTimeout.ValueChanged += new System.EventHandler(this.onTestTimeoutChanged);
            // 
            // runAddTestUserControl1
            // 
            resources.ApplyResources(this.runAddTestUserControl1, "runAddTestUserControl1");
            this.runAddTestUserControl1.Name = "runAddTestUserControl1";
            this.runAddTestUserControl1.RunAddTestClick += new JaldatoSystem.UserInterface.RunAddTestClickEventHandler(this.onRunAddTestClick);
            // 
            // txtHeadingTest
            // 
            resources.ApplyResources(this.txtHeadingTest, "txtHeadingTest");
            this.txtHeadingTest.Name = "txtHeadingTest";
            this.txtHeadingTest.TabStop = false;
            // 
            // txtResponse
            // 
            this.txtResponse.AcceptsReturn = true;
            resources.ApplyResources(this.txtResponse, "txtResponse");
            this.txtResponse.BackColor = System.Drawing.SystemColors.Window;
            this.txtResponse.HideSelection = false;
            this.txtResponse.Name = "txtResponse";
            this.toolTip1.SetToolTip(this.txtResponse, resources.GetString("txtResponse.ToolTip"));
            // 
            // lblResponse
            // 
            resources.ApplyResources(this.lblResponse, "lblResponse");
            this.lblResponse.Name = "lblResponse";
            // 
            // txtTestDescription
            // 
            resources.ApplyResources(this.txtTestDescription, "txtTestDescription");
            this.txtTestDescription.Name = "txtTestDescription";
            this.toolTip1.SetToolTip(this.txtTestDescription, resources.GetString("txtTestDescription.ToolTip"));
            // 
            // lblTestDescription
            // 
            resources.ApplyResources(this.lblTestDescription, "lblTestDescription");
            this.lblTestDescription.Name = "lblTestDescription";
            this.lblTestDescription.UseMnemonic = false;
            // 
            // txtResourceName
            // 
            resources.ApplyResources(this.txtResourceName, "txtResourceName");
            this.txtResourceName.Name = "txtResourceName";
            this.toolTip1.SetToolTip(this.txtResourceName, resources.GetString("txtResourceName.ToolTip"));
            // 
            // lblResourceName
            // 
            resources.ApplyResources(this.lblResourceName, "lblResourceName");
            this.lblResourceName.Name = "lblResourceName";
            this.lblResourceName.UseMnemonic = false;
            // 
            // optMetric3
            // 
            resources.ApplyResources(this.optMetric3, "optMetric3");
            this.optMetric3.Name = "optMetric3";
            this.optMetric3.OutputMetricChecked = false;
            // 
            // optMetric4
            // 
            resources.ApplyResources(this.optMetric4, "optMetric4");
            this.optMetric4.Name = "optMetric4";
            this.optMetric4.OutputMetricChecked = false;
            // 
            // optMetric5
            // 
            resources.ApplyResources(this.optMetric5, "optMetric5");
            this.optMetric5.Name = "optMetric5";
            this.optMetric5.OutputMetricChecked = false;
            // 
            // optMetric6
            // 
            resources.ApplyResources(this.optMetric6, "optMetric6");
            this.optMetric6.Name = "optMetric6";
            this.optMetric6.OutputMetricChecked = false;
            // 
            // panelMetrics
            // 
            resources.ApplyResources(this.panelMetrics, "panelMetrics");
            this.panelMetrics.Controls.Add(this.optMetric6);
            this.panelMetrics.Controls.Add(this.optMetric5);
            this.panelMetrics.Controls.Add(this.optMetric4);
            this.panelMetrics.Controls.Add(this.optMetric3);
            this.panelMetrics.Controls.Add(this.optMetric2);
            this.panelMetrics.Controls.Add(this.optMetric1);
            this.panelMetrics.Name = "panelMetrics";
            // 
            // TestDefinitionWizardPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMetrics);
            this.Controls.Add(this.debugOptionUserControl1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.testTimeout);
            this.Controls.Add(this.runAddTestUserControl1);
            this.Controls.Add(this.txtHeadingTest);
            this.Controls.Add(this.txtResponse);
            this.Controls.Add(this.lblResponse);
            this.Controls.Add(this.txtTestDescription);
            this.Controls.Add(this.lblTestDescription);
            this.Controls.Add(this.txtResourceName);
            this.Controls.Add(this.lblResourceName);
            this.Name = "TestDefinitionWizardPage";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelMetrics.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
