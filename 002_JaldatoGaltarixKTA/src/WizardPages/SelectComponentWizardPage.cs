/*
 * Lists the selectable components as link labels in a flow panel and records the user's pick in
 * the shared Globals instance before raising ComponentSelected. Each call to Enter rebuilds the
 * list and resets the stored choice to Unknown, so a choice made on an earlier visit does not
 * carry over. Each label carries its component in Tag. A label is selected by any mouse press on
 * it, through MouseDown, not through LinkLabel's LinkClicked event. Hovering changes the label's
 * background as feedback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.Windows.Forms;
using Jaldato.GaltarixKTA.Properties;
using JaldatoSystem.UserInterface;
using JaldatoSystem.UserInterface.WizardShell;

namespace Jaldato.GaltarixKTA.WizardPages;

public class SelectComponentWizardPage : UserControl, IWizardPage
{
	private IContainer components;

	private GradientLine lblHeading;

	private FlowLayoutPanel tableComponents;

	/// <summary>
	/// The property's name hides the Globals type inside this class, so the getter names the type
	/// fully qualified to reach its Instance.
	/// </summary>
	private static Globals Globals
	{
		[DebuggerStepThrough]
		get
		{
			return Jaldato.GaltarixKTA.Globals.Instance;
		}
	}

	public event EventHandler ComponentSelected;

	public SelectComponentWizardPage()
	{
		InitializeComponent();
		_ = JaldatoSystem.UserInterface.Utility.InDesignMode;
	}

	public void Enter()
	{
		// Enter runs on every visit, so the labels are recreated from scratch each time.
		DoSetupAvailableComponents();
		Globals.galtarixComponent = Enums.GaltarixComponent.Unknown;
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

	private void DoLinkClicked(LinkLabel theLink)
	{
		// The Tag always holds the GaltarixComponent set in AddComponentToTable. The choice is stored
		// before the event is raised, so handlers read the new value.
		Globals.galtarixComponent = (Enums.GaltarixComponent)theLink.Tag;
		this.ComponentSelected?.Invoke(this, EventArgs.Empty);
	}

	private void DoSetWizardPageDescription()
	{
	}

	private void DoSetupAvailableComponents()
	{
		tableComponents.SuspendLayout();
		// Clearing first stops labels from a previous visit from piling up next to the new ones.
		tableComponents.Controls.Clear();
		// The order of these calls sets the top-to-bottom order in the flow panel.
		AddComponentToTable(Enums.GaltarixComponent.Connectivity);
		AddComponentToTable(Enums.GaltarixComponent.Platform);
		AddComponentToTable(Enums.GaltarixComponent.ImportConnector);
		AddComponentToTable(Enums.GaltarixComponent.Database);
		AddComponentToTable(Enums.GaltarixComponent.Licensing);
		AddComponentToTable(Enums.GaltarixComponent.Clients);
		AddComponentToTable(Enums.GaltarixComponent.Services);
		AddComponentToTable(Enums.GaltarixComponent.Reporting);
		AddComponentToTable(Enums.GaltarixComponent.Performance);
		tableComponents.ResumeLayout(performLayout: false);
		tableComponents.PerformLayout();
	}

	private void AddComponentToTable(Enums.GaltarixComponent component)
	{
		string displayString = Utility.GetDisplayString(component);
		string displayStringDescription = Utility.GetDisplayStringDescription(component);
		LinkLabel linkLabel = new LinkLabel();
		linkLabel.AutoSize = true;
		linkLabel.Cursor = Cursors.Hand;
		linkLabel.Image = Utility.GetMonitorDiagramImage(component);
		linkLabel.ImageAlign = ContentAlignment.TopLeft;
		// Only the name is a link; for a 9-character name the area is (0, 9), and the description
		// after the line break shows as plain text.
		linkLabel.LinkArea = new LinkArea(0, displayString.Length);
		linkLabel.Margin = new Padding(3, 0, 3, 8);
		linkLabel.MinimumSize = new Size(0, 40);
		// The 40-pixel left padding keeps the text clear of the image drawn at the top left.
		linkLabel.Padding = new Padding(40, 0, 0, 0);
		linkLabel.TabStop = true;
		linkLabel.Tag = component;
		linkLabel.Text = displayString + JaldatoSystem.UserInterface.Utility.NewLine() + displayStringDescription;
		linkLabel.UseCompatibleTextRendering = true;
		linkLabel.MouseLeave += onMouseLeave_Links;
		// Selection hangs on MouseDown; LinkClicked is not subscribed, so pressing a key on a
		// focused label does not select it.
		linkLabel.MouseDown += onMouseDown_Links;
		linkLabel.MouseEnter += onMouseEnter_Links;
		tableComponents.Controls.Add(linkLabel);
	}

	private void onMouseEnter_Links(object sender, EventArgs e)
	{
		((LinkLabel)sender).BackColor = SystemColors.HighlightText;
	}

	/// <summary>
	/// This restores the normal control colour set before the hover highlight.
	/// </summary>
	private void onMouseLeave_Links(object sender, EventArgs e)
	{
		((LinkLabel)sender).BackColor = SystemColors.Control;
	}

	private void onMouseDown_Links(object sender, MouseEventArgs e)
	{
		DoLinkClicked((LinkLabel)sender);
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
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Jaldato.GaltarixKTA.WizardPages.SelectComponentWizardPage));
		lblHeading = new JaldatoSystem.UserInterface.GradientLine();
		tableComponents = new System.Windows.Forms.FlowLayoutPanel();
		SuspendLayout();
		componentResourceManager.ApplyResources(lblHeading, "lblHeading");
		lblHeading.Name = "lblHeading";
		lblHeading.TabStop = false;
		componentResourceManager.ApplyResources(tableComponents, "tableComponents");
		tableComponents.Name = "tableComponents";
		componentResourceManager.ApplyResources(this, "$this");
		AutoScaleMode = AutoScaleMode.Font;
		Controls.Add(tableComponents);
		Controls.Add(lblHeading);
		Name = "SelectComponentWizardPage";
		ResumeLayout(performLayout: false);
	}
}
