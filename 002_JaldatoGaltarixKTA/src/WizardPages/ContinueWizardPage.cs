/*
 * Shows a closing wizard page with two links that only raise events, MoreTestsClick or
 * FinishClick, with the page as sender, so the hosting wizard decides where to go next. The page
 * keeps no state of its own. Validation always succeeds, and Enter and SaveSettings do nothing.
 * Images are assigned only at run time, after InitializeComponent has built the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.Windows.Forms;
using Jaldato.GaltarixKTA.Properties;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardShell;

namespace Jaldato.GaltarixKTA.WizardPages;

public class ContinueWizardPage : UserControl, IWizardPage
{
	private IContainer components;

	private Label lblHeading;

	private PictureBox picHeading;

	private LinkLabel linkDone;

	private LinkLabel linkMoreTests;

	public event EventHandler MoreTestsClick;

	public event EventHandler FinishClick;

	public ContinueWizardPage()
	{
		InitializeComponent();
		// Returning early in the designer leaves the heading and links without images, because the
		// designer cannot load the run-time resources.
		if (JaldatoSystem.UserInterface.Utility.InDesignMode)
		{
			return;
		}
		picHeading.Image = Resources.NextStep;
		linkMoreTests.Image = KnownImages.Settings;
		linkDone.Image = KnownImages.Done;
	}

	public void Enter()
	{
	}

	public bool isValid(out Control theControl, out string errMsg)
	{
		theControl = null;
		errMsg = null;
		return true;
	}

	public void SaveSettings()
	{
	}

	private void linkMoreTests_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		// The null-conditional call means a click is silently ignored when nothing has subscribed.
		this.MoreTestsClick?.Invoke(this, EventArgs.Empty);
	}

	private void linkDone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		this.FinishClick?.Invoke(this, EventArgs.Empty);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Jaldato.GaltarixKTA.WizardPages.ContinueWizardPage));
		lblHeading = new Label();
		picHeading = new PictureBox();
		linkDone = new LinkLabel();
		linkMoreTests = new LinkLabel();
		((ISupportInitialize)picHeading).BeginInit();
		SuspendLayout();
		componentResourceManager.ApplyResources(lblHeading, "lblHeading");
		lblHeading.AutoEllipsis = true;
		lblHeading.Name = "lblHeading";
		componentResourceManager.ApplyResources(picHeading, "picHeading");
		picHeading.Name = "picHeading";
		picHeading.TabStop = false;
		linkDone.AutoEllipsis = true;
		componentResourceManager.ApplyResources(linkDone, "linkDone");
		linkDone.MinimumSize = new Size(0, 32);
		linkDone.Name = "linkDone";
		linkDone.TabStop = true;
		linkDone.LinkClicked += linkDone_LinkClicked;
		linkMoreTests.AutoEllipsis = true;
		componentResourceManager.ApplyResources(linkMoreTests, "linkMoreTests");
		linkMoreTests.MinimumSize = new Size(0, 32);
		linkMoreTests.Name = "linkMoreTests";
		linkMoreTests.TabStop = true;
		linkMoreTests.LinkClicked += linkMoreTests_LinkClicked;
		componentResourceManager.ApplyResources(this, "$this");
		AutoScaleMode = AutoScaleMode.Font;
		Controls.Add(lblHeading);
		Controls.Add(picHeading);
		Controls.Add(linkDone);
		Controls.Add(linkMoreTests);
		Name = "ContinueWizardPage";
		((ISupportInitialize)picHeading).EndInit();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}
}
