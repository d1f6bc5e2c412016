// Stand-in for the maker's framework (JaldatoSystem.UserInterface.WizardShell): the wizard window
// that shows one page at a time with Back / Next / Cancel, and the welcome and completed pages.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace JaldatoSystem.UserInterface.WizardShell
{
    /// <summary>A wizard page: entered when shown, validated and saved before Next.</summary>
    public interface IWizardPage
    {
        void Enter();
        bool isValid(out Control theControl, out string errMsg);
        void SaveSettings();
    }

    public interface IWizardShell
    {
        Control CurrentWizardPage { set; }
        string Description { set; }
    }

    /// <summary>Decides which page follows which; it shows them through the shell's CurrentWizardPage.</summary>
    public interface INavigation
    {
        bool IsFirstPage { get; }
        bool IsLastPage { get; }
        void NavigateNext();
        void NavigateBack();
    }

    public class FormWizard : Form, IWizardShell
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Top, Height = 26, Font = new Font(SystemFonts.DefaultFont.FontFamily, 11f, FontStyle.Bold), Padding = new Padding(6, 6, 6, 0) };
        private readonly Label lblDescription = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(12, 4, 6, 4) };
        private readonly Panel panelPage = new Panel { Dock = DockStyle.Fill, Padding = new Padding(8) };
        private readonly Button btnBack = new Button { Text = "< &Back", AutoSize = true };
        private readonly Button btnNext = new Button { Text = "&Next >", AutoSize = true };
        private readonly Button btnCancel = new Button { Text = "Cancel", AutoSize = true, DialogResult = DialogResult.Cancel };
        private Control _page;
        private INavigation _navigator;

        /// <summary>The wizard of the given assembly; its name is the caption until a Title is set.</summary>
        public FormWizard(Assembly assembly)
        {
            Text = assembly.GetName().Name;
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel panelButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Padding = new Padding(6) };
            panelButtons.Controls.AddRange(new Control[] { btnCancel, btnNext, btnBack });
            Panel panelHeader = new Panel { Dock = DockStyle.Top, Height = 68, BackColor = SystemColors.Window };
            panelHeader.Controls.Add(lblDescription);
            panelHeader.Controls.Add(lblTitle);
            Controls.Add(panelPage);
            Controls.Add(panelHeader);
            Controls.Add(panelButtons);
            CancelButton = btnCancel;
            btnBack.Click += (s, e) => _navigator?.NavigateBack();
            btnNext.Click += (s, e) => DoNext();
            btnCancel.Click += (s, e) => Close();
            DoUpdateButtons();
        }

        public string Title
        {
            set { Text = lblTitle.Text = value; }
        }

        public string Description
        {
            set { lblDescription.Text = value; }
        }

        public INavigation Navigator
        {
            set
            {
                _navigator = value;
                DoUpdateButtons();
            }
        }

        /// <summary>Shows the page in place of the current one, then enters it.</summary>
        public Control CurrentWizardPage
        {
            set
            {
                panelPage.SuspendLayout();
                panelPage.Controls.Clear();
                _page = value;
                if (_page != null)
                {
                    _page.Dock = DockStyle.Fill;
                    panelPage.Controls.Add(_page);
                }
                panelPage.ResumeLayout();
                (_page as IWizardPage)?.Enter();
                DoUpdateButtons();
            }
        }

        private void DoNext()
        {
            if (_navigator == null)
                return;
            if (_navigator.IsLastPage)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            if (_page is IWizardPage page)
            {
                if (!page.isValid(out Control theControl, out string errMsg))
                {
                    theControl?.Focus();
                    if (errMsg != null)
                        MessageBox.Show(this, errMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                page.SaveSettings();
            }
            _navigator.NavigateNext();
        }

        private void DoUpdateButtons()
        {
            btnBack.Enabled = _navigator != null && !_navigator.IsFirstPage;
            btnNext.Text = _navigator != null && _navigator.IsLastPage ? "&Finish" : "&Next >";
        }
    }

    /// <summary>The first page: the program's logo beside the welcome text.</summary>
    public class WelcomePage : UserControl
    {
        public PictureBox picLogo = new PictureBox { Dock = DockStyle.Left, Visible = false };
        private readonly Label lblWelcome = new Label { Dock = DockStyle.Fill, Padding = new Padding(12) };

        public WelcomePage()
        {
            Controls.Add(lblWelcome);
            Controls.Add(picLogo);
        }

        public Image Logo
        {
            set
            {
                picLogo.Image = value;
                picLogo.Visible = value != null;
            }
        }

        public string WelcomeText
        {
            set { lblWelcome.Text = value; }
        }
    }

    /// <summary>The last page.</summary>
    public class CompletedPage : UserControl
    {
        private readonly Label lblCompleted = new Label { Dock = DockStyle.Fill, Padding = new Padding(12) };

        public CompletedPage()
        {
            Controls.Add(lblCompleted);
        }

        public string CompletedText
        {
            set { lblCompleted.Text = value; }
        }
    }
}
