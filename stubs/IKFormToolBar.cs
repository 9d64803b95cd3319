// Stand-in for the control library that FrmEmployee was designed with: its form toolbar.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The toolbar of a record form: one button for each command, captioned with its name, in
	/// groups between the separators SepOne to SepSix. A click raises ButtonClick.
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private static readonly string[] Commands = { "New", "Modify", "Delete", "Submit", "Empty", "Blank", "SepOne", "First", "Previous", "Next", "Last", "SepTwo", "Print", "PrintBarCode", "SepThree", "Import", "Export", "Load", "SepFour", "Check", "Audit", "UnAudit", "Assess", "UnAssess", "SepFive", "Close", "SepSix", "Expand" };

		private readonly Dictionary<string, ToolBarButton> buttons = new Dictionary<string, ToolBarButton>();

		public IKFormToolBar()
		{
			foreach (string name in Commands)
			{
				ToolBarButton button = new ToolBarButton();
				if (name.StartsWith("Sep"))
				{
					button.Style = ToolBarButtonStyle.Separator;
				}
				else
				{
					button.Text = name;
				}
				this.buttons[name] = button;
				this.Buttons.Add(button);
			}
			this.buttons["Import"].Style = ToolBarButtonStyle.DropDownButton;
			this.buttons["Export"].Style = ToolBarButtonStyle.DropDownButton;
			this.buttons["Expand"].Style = ToolBarButtonStyle.ToggleButton;
		}

		public bool EnableAssess { get { return this.buttons["Assess"].Enabled; } set { this.buttons["Assess"].Enabled = value; } }
		public bool EnableAudit { get { return this.buttons["Audit"].Enabled; } set { this.buttons["Audit"].Enabled = value; } }
		public bool EnableBlank { get { return this.buttons["Blank"].Enabled; } set { this.buttons["Blank"].Enabled = value; } }
		public bool EnableCheck { get { return this.buttons["Check"].Enabled; } set { this.buttons["Check"].Enabled = value; } }
		public bool EnableClose { get { return this.buttons["Close"].Enabled; } set { this.buttons["Close"].Enabled = value; } }
		public bool EnableDelete { get { return this.buttons["Delete"].Enabled; } set { this.buttons["Delete"].Enabled = value; } }
		public bool EnableEmpty { get { return this.buttons["Empty"].Enabled; } set { this.buttons["Empty"].Enabled = value; } }
		public bool EnableExport { get { return this.buttons["Export"].Enabled; } set { this.buttons["Export"].Enabled = value; } }
		public bool EnableFirst { get { return this.buttons["First"].Enabled; } set { this.buttons["First"].Enabled = value; } }
		public bool EnableImport { get { return this.buttons["Import"].Enabled; } set { this.buttons["Import"].Enabled = value; } }
		public bool EnableLast { get { return this.buttons["Last"].Enabled; } set { this.buttons["Last"].Enabled = value; } }
		public bool EnableLoad { get { return this.buttons["Load"].Enabled; } set { this.buttons["Load"].Enabled = value; } }
		public bool EnableModify { get { return this.buttons["Modify"].Enabled; } set { this.buttons["Modify"].Enabled = value; } }
		public bool EnableNew { get { return this.buttons["New"].Enabled; } set { this.buttons["New"].Enabled = value; } }
		public bool EnableNext { get { return this.buttons["Next"].Enabled; } set { this.buttons["Next"].Enabled = value; } }
		public bool EnablePrevious { get { return this.buttons["Previous"].Enabled; } set { this.buttons["Previous"].Enabled = value; } }
		public bool EnablePrint { get { return this.buttons["Print"].Enabled; } set { this.buttons["Print"].Enabled = value; } }
		public bool EnablePrintBarCode { get { return this.buttons["PrintBarCode"].Enabled; } set { this.buttons["PrintBarCode"].Enabled = value; } }
		public bool EnableSubmit { get { return this.buttons["Submit"].Enabled; } set { this.buttons["Submit"].Enabled = value; } }
		public bool EnableUnAssess { get { return this.buttons["UnAssess"].Enabled; } set { this.buttons["UnAssess"].Enabled = value; } }
		public bool EnableUnAudit { get { return this.buttons["UnAudit"].Enabled; } set { this.buttons["UnAudit"].Enabled = value; } }

		public bool VisibleAssess { get { return this.buttons["Assess"].Visible; } set { this.buttons["Assess"].Visible = value; } }
		public bool VisibleAudit { get { return this.buttons["Audit"].Visible; } set { this.buttons["Audit"].Visible = value; } }
		public bool VisibleBlank { get { return this.buttons["Blank"].Visible; } set { this.buttons["Blank"].Visible = value; } }
		public bool VisibleCheck { get { return this.buttons["Check"].Visible; } set { this.buttons["Check"].Visible = value; } }
		public bool VisibleClose { get { return this.buttons["Close"].Visible; } set { this.buttons["Close"].Visible = value; } }
		public bool VisibleDelete { get { return this.buttons["Delete"].Visible; } set { this.buttons["Delete"].Visible = value; } }
		public bool VisibleEmpty { get { return this.buttons["Empty"].Visible; } set { this.buttons["Empty"].Visible = value; } }
		public bool VisibleExpand { get { return this.buttons["Expand"].Visible; } set { this.buttons["Expand"].Visible = value; } }
		public bool VisibleExport { get { return this.buttons["Export"].Visible; } set { this.buttons["Export"].Visible = value; } }
		public bool VisibleFirst { get { return this.buttons["First"].Visible; } set { this.buttons["First"].Visible = value; } }
		public bool VisibleImport { get { return this.buttons["Import"].Visible; } set { this.buttons["Import"].Visible = value; } }
		public bool VisibleLast { get { return this.buttons["Last"].Visible; } set { this.buttons["Last"].Visible = value; } }
		public bool VisibleLoad { get { return this.buttons["Load"].Visible; } set { this.buttons["Load"].Visible = value; } }
		public bool VisibleModify { get { return this.buttons["Modify"].Visible; } set { this.buttons["Modify"].Visible = value; } }
		public bool VisibleNew { get { return this.buttons["New"].Visible; } set { this.buttons["New"].Visible = value; } }
		public bool VisibleNext { get { return this.buttons["Next"].Visible; } set { this.buttons["Next"].Visible = value; } }
		public bool VisiblePrevious { get { return this.buttons["Previous"].Visible; } set { this.buttons["Previous"].Visible = value; } }
		public bool VisiblePrint { get { return this.buttons["Print"].Visible; } set { this.buttons["Print"].Visible = value; } }
		public bool VisiblePrintBarCode { get { return this.buttons["PrintBarCode"].Visible; } set { this.buttons["PrintBarCode"].Visible = value; } }
		public bool VisibleSubmit { get { return this.buttons["Submit"].Visible; } set { this.buttons["Submit"].Visible = value; } }
		public bool VisibleUnAssess { get { return this.buttons["UnAssess"].Visible; } set { this.buttons["UnAssess"].Visible = value; } }
		public bool VisibleUnAudit { get { return this.buttons["UnAudit"].Visible; } set { this.buttons["UnAudit"].Visible = value; } }
		public bool VisibleSepOne { get { return this.buttons["SepOne"].Visible; } set { this.buttons["SepOne"].Visible = value; } }
		public bool VisibleSepTwo { get { return this.buttons["SepTwo"].Visible; } set { this.buttons["SepTwo"].Visible = value; } }
		public bool VisibleSepThree { get { return this.buttons["SepThree"].Visible; } set { this.buttons["SepThree"].Visible = value; } }
		public bool VisibleSepFour { get { return this.buttons["SepFour"].Visible; } set { this.buttons["SepFour"].Visible = value; } }
		public bool VisibleSepFive { get { return this.buttons["SepFive"].Visible; } set { this.buttons["SepFive"].Visible = value; } }
		public bool VisibleSepSix { get { return this.buttons["SepSix"].Visible; } set { this.buttons["SepSix"].Visible = value; } }

		/// <summary>
		/// The pushed state of the Expand toggle button.
		/// </summary>
		public bool ExpandForm { get { return this.buttons["Expand"].Pushed; } set { this.buttons["Expand"].Pushed = value; } }

		public ContextMenu ExportDropDownMenu { get { return (ContextMenu)this.buttons["Export"].DropDownMenu; } set { this.SetDropDownMenu("Export", value); } }

		public ContextMenu ImportDropDownMenu { get { return (ContextMenu)this.buttons["Import"].DropDownMenu; } set { this.SetDropDownMenu("Import", value); } }

		/// <summary>
		/// Mono's ToolBarButton refuses a null menu, and a new button has none, so null is not handed on.
		/// </summary>
		private void SetDropDownMenu(string name, ContextMenu menu)
		{
			if (menu != null)
			{
				this.buttons[name].DropDownMenu = menu;
			}
		}
	}
}
