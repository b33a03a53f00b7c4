/*
 * Builds a claims module window whose content is an Infragistics ribbon of five tabs over an empty
 * fill panel, all set up in InitializeComponent. Ribbon group buttons and the manager's Tools
 * entries share key strings, so captions and images set on the manager's tools apply to the ribbon
 * buttons with the same key.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

namespace MelleZa
{
	public class frmClaims : System.Windows.Forms.Form
	{
		public frmClaims()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes ultraToolbarsManager1, which was created with
			// it.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.Misc.UltraPanel frmClaims_Fill_Panel;
		/// <summary>
		/// Each dock area hosts toolbars for ultraToolbarsManager1. The 147-pixel top area holds
		/// the ribbon, which is why the fill panel starts at y=147.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmClaims_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmClaims_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmClaims_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmClaims_Toolbars_Dock_Area_Top;
		private System.ComponentModel.IContainer components = null;
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.RibbonTab Ribbon_Tab34 = new Infragistics.Win.UltraWinToolbars.RibbonTab("General Claims Info");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group30 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("File Options");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Search/Open");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group31 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Status Changes");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Approve Claim");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Claim");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Settle Claim");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel Claim");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change to N/C");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Decline Claim");
			Infragistics.Win.UltraWinToolbars.RibbonTab Ribbon_Tab35 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Losses");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group32 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Loss Info");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Loss");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit Loss");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Remove Loss");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show Requisition");
			Infragistics.Win.UltraWinToolbars.RibbonTab Ribbon_Tab36 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Reserves");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group33 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Reserve Info");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Reserve");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chnage Reserve");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Reserve");
			Infragistics.Win.UltraWinToolbars.RibbonTab Ribbon_Tab37 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Subrogation");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group34 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Subrogation Info");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Subrogation");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chnage Subrogation");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Subrogation");
			Infragistics.Win.UltraWinToolbars.RibbonTab Ribbon_Tab38 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ClaimsAccounting");
			Infragistics.Win.UltraWinToolbars.RibbonGroup Ribbon_Group35 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Simple View");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounting View");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export to Excel");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Records");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ckaim");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClaims));
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Search/Open");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Approve Claim");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Claim");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Settle Claim");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel Claim");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change to N/C");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Decline Claim");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Loss");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit Loss");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Remove Loss");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show Requisition");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Reserve");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chnage Reserve");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Reserve");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Subrogation");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chnage Subrogation");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Subrogation");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Simple View");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounting View");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export to Excel");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Records");
			Infragistics.Win.UltraWinToolbars.ButtonTool Button_Tool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.frmClaims_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmClaims_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmClaims_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmClaims_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmClaims_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager1).BeginInit();
			this.frmClaims_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			//
			//ultraToolbarsManager1
			//
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Form);
			Ribbon_Tab34.Caption = "General Claims Info";
			Ribbon_Group30.Caption = "File Options";
			Button_Tool35.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool36.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool37.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool38.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group30.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool35,
				Button_Tool36,
				Button_Tool37,
				Button_Tool38
			});
			Ribbon_Group31.Caption = "Status Changes";
			Button_Tool39.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool40.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool41.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool42.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool43.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool44.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group31.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool39,
				Button_Tool40,
				Button_Tool41,
				Button_Tool42,
				Button_Tool43,
				Button_Tool44
			});
			Ribbon_Tab34.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				Ribbon_Group30,
				Ribbon_Group31
			});
			Ribbon_Tab35.Caption = "Losses";
			Ribbon_Group32.Caption = "Loss Info";
			Button_Tool45.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool46.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool47.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool48.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group32.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool45,
				Button_Tool46,
				Button_Tool47,
				Button_Tool48
			});
			Ribbon_Tab35.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				Ribbon_Group32
			});
			Ribbon_Tab36.Caption = "Reserves";
			Ribbon_Group33.Caption = "Reserve Info";
			Button_Tool51.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool52.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool53.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group33.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool51,
				Button_Tool52,
				Button_Tool53
			});
			Ribbon_Tab36.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				Ribbon_Group33
			});
			Ribbon_Tab37.Caption = "Subrogation";
			Ribbon_Group34.Caption = "Subrogation Info";
			Button_Tool54.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool55.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool56.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group34.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool54,
				Button_Tool55,
				Button_Tool56
			});
			Ribbon_Tab37.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				Ribbon_Group34
			});
			Ribbon_Tab38.Caption = "Accounting";
			Ribbon_Group35.Caption = "Accounting Info";
			Button_Tool57.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool58.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool59.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Button_Tool60.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			Ribbon_Group35.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool57,
				Button_Tool58,
				Button_Tool59,
				Button_Tool60
			});
			Ribbon_Tab38.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				Ribbon_Group35
			});
			this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
				Ribbon_Tab34,
				Ribbon_Tab35,
				Ribbon_Tab36,
				Ribbon_Tab37,
				Ribbon_Tab38
			});
			this.ultraToolbarsManager1.Ribbon.Visible = true;
			this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2013;
			Button_Tool67.SharedPropsInternal.Caption = "Ckaim";
			appearance1.Image = resources.GetObject("appearance1.Image");
			Button_Tool61.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
			Button_Tool61.SharedPropsInternal.Caption = "New";
			appearance2.Image = resources.GetObject("appearance2.Image");
			Button_Tool63.SharedPropsInternal.AppearancesLarge.Appearance = appearance2;
			Button_Tool63.SharedPropsInternal.Caption = "Search/Open";
			appearance3.Image = resources.GetObject("appearance3.Image");
			Button_Tool65.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
			Button_Tool65.SharedPropsInternal.Caption = "Close";
			appearance4.Image = resources.GetObject("appearance4.Image");
			Button_Tool101.SharedPropsInternal.AppearancesLarge.Appearance = appearance4;
			Button_Tool101.SharedPropsInternal.Caption = "Approve Claim";
			appearance5.Image = resources.GetObject("appearance5.Image");
			Button_Tool102.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
			Button_Tool102.SharedPropsInternal.Caption = "Change Claim";
			appearance6.Image = resources.GetObject("appearance6.Image");
			Button_Tool103.SharedPropsInternal.AppearancesLarge.Appearance = appearance6;
			Button_Tool103.SharedPropsInternal.Caption = "Settle Claim";
			appearance7.Image = resources.GetObject("appearance7.Image");
			Button_Tool104.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
			Button_Tool104.SharedPropsInternal.Caption = "Cancel Claim";
			appearance8.Image = resources.GetObject("appearance8.Image");
			Button_Tool105.SharedPropsInternal.AppearancesLarge.Appearance = appearance8;
			Button_Tool105.SharedPropsInternal.Caption = "Change to N/C";
			appearance9.Image = resources.GetObject("appearance9.Image");
			Button_Tool106.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
			Button_Tool106.SharedPropsInternal.Caption = "Decline Claim";
			appearance10.Image = resources.GetObject("appearance10.Image");
			Button_Tool107.SharedPropsInternal.AppearancesLarge.Appearance = appearance10;
			Button_Tool107.SharedPropsInternal.Caption = "Add Loss";
			appearance11.Image = resources.GetObject("appearance11.Image");
			Button_Tool108.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
			Button_Tool108.SharedPropsInternal.Caption = "Edit Loss";
			appearance12.Image = resources.GetObject("appearance12.Image");
			Button_Tool109.SharedPropsInternal.AppearancesLarge.Appearance = appearance12;
			Button_Tool109.SharedPropsInternal.Caption = "Remove Loss";
			appearance13.Image = resources.GetObject("appearance13.Image");
			Button_Tool110.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
			Button_Tool110.SharedPropsInternal.Caption = "Show Requisition";
			Button_Tool111.SharedPropsInternal.Caption = "Add Reserve";
			Button_Tool112.SharedPropsInternal.Caption = "Chnage Reserve";
			Button_Tool113.SharedPropsInternal.Caption = "Print Reserve";
			Button_Tool114.SharedPropsInternal.Caption = "Add Subrogation";
			Button_Tool115.SharedPropsInternal.Caption = "Chnage Subrogation";
			Button_Tool116.SharedPropsInternal.Caption = "Print Subrogation";
			Button_Tool117.SharedPropsInternal.Caption = "Simple View";
			Button_Tool118.SharedPropsInternal.Caption = "Accounting View";
			Button_Tool119.SharedPropsInternal.Caption = "Export to Excel";
			Button_Tool120.SharedPropsInternal.Caption = "Print Records";
			appearance14.Image = resources.GetObject("appearance14.Image");
			Button_Tool121.SharedPropsInternal.AppearancesLarge.Appearance = appearance14;
			Button_Tool121.SharedPropsInternal.Caption = "Save";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				Button_Tool67,
				Button_Tool61,
				Button_Tool63,
				Button_Tool65,
				Button_Tool101,
				Button_Tool102,
				Button_Tool103,
				Button_Tool104,
				Button_Tool105,
				Button_Tool106,
				Button_Tool107,
				Button_Tool108,
				Button_Tool109,
				Button_Tool110,
				Button_Tool111,
				Button_Tool112,
				Button_Tool113,
				Button_Tool114,
				Button_Tool115,
				Button_Tool116,
				Button_Tool117,
				Button_Tool118,
				Button_Tool119,
				Button_Tool120,
				Button_Tool121
			});
			//
			//frmClaims_Fill_Panel
			//
			this.frmClaims_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmClaims_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmClaims_Fill_Panel.Location = new System.Drawing.Point(4, 147);
			this.frmClaims_Fill_Panel.Name = "frmClaims_Fill_Panel";
			this.frmClaims_Fill_Panel.Size = new System.Drawing.Size(1113, 533);
			this.frmClaims_Fill_Panel.TabIndex = 0;
			//
			//_frmClaims_Toolbars_Dock_Area_Left
			//
			this._frmClaims_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmClaims_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmClaims_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmClaims_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmClaims_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
			this._frmClaims_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 147);
			this._frmClaims_Toolbars_Dock_Area_Left.Name = "_frmClaims_Toolbars_Dock_Area_Left";
			this._frmClaims_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 533);
			this._frmClaims_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmClaims_Toolbars_Dock_Area_Right
			//
			this._frmClaims_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmClaims_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmClaims_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmClaims_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmClaims_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
			this._frmClaims_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1117, 147);
			this._frmClaims_Toolbars_Dock_Area_Right.Name = "_frmClaims_Toolbars_Dock_Area_Right";
			this._frmClaims_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 533);
			this._frmClaims_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmClaims_Toolbars_Dock_Area_Top
			//
			this._frmClaims_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmClaims_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmClaims_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmClaims_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmClaims_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmClaims_Toolbars_Dock_Area_Top.Name = "_frmClaims_Toolbars_Dock_Area_Top";
			this._frmClaims_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1121, 147);
			this._frmClaims_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmClaims_Toolbars_Dock_Area_Bottom
			//
			this._frmClaims_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmClaims_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmClaims_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmClaims_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmClaims_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			this._frmClaims_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 680);
			this._frmClaims_Toolbars_Dock_Area_Bottom.Name = "_frmClaims_Toolbars_Dock_Area_Bottom";
			this._frmClaims_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1121, 4);
			this._frmClaims_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//frmClaims
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1121, 684);
			this.Controls.Add(this.frmClaims_Fill_Panel);
			this.Controls.Add(this._frmClaims_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmClaims_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmClaims_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._frmClaims_Toolbars_Dock_Area_Top);
			this.Name = "frmClaims";
			this.Text = "Module: Claims";
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager1).EndInit();
			this.frmClaims_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
	
	
}
