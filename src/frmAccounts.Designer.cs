using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
namespace MelleZa
{
	public class frmAccounts : System.Windows.Forms.Form
	{
		public frmAccounts()
		{
			InitializeComponent();
		}
		#region "Windows Form Designer generated code "
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			if (Disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.Misc.UltraPanel frmAccounts_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmAccounts_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmAccounts_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmAccounts_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmAccounts_Toolbars_Dock_Area_Top;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.RibbonTab _UltraTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Accounting Options");
			Infragistics.Win.UltraWinToolbars.RibbonGroup _RibbonTab1_Group0 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Options");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chart of Accounts");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Deposits");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Journals");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Requisitions");
			Infragistics.Win.UltraWinToolbars.RibbonGroup _RibbonTab1_Group1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Currency Exchange");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Easrned Premium Calc.");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cash Balance");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool990 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bounced Checks");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool991 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounts Transfer");
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounts Transfer");
			Infragistics.Win.Appearance _appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccounts));
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bounced Checks");
			Infragistics.Win.Appearance _appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cash Balance");
			Infragistics.Win.Appearance _appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Chart of Accounts");
			Infragistics.Win.Appearance _appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Currency Exchange");
			Infragistics.Win.Appearance _appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Deposits");
			Infragistics.Win.Appearance _appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Easrned Premium Calc.");
			Infragistics.Win.Appearance _appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Journals");
			Infragistics.Win.Appearance _appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool _ultraToolbarsManager1_Tool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Requisitions");
			Infragistics.Win.Appearance _appearance9 = new Infragistics.Win.Appearance();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.frmAccounts_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmAccounts_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmAccounts_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmAccounts_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmAccounts_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager1).BeginInit();
			this.frmAccounts_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			//
			//ultraToolbarsManager1
			//
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			_UltraTab1.Caption = "Accounting Options";
			_RibbonTab1_Group0.Caption = "Options";
			_ultraToolbarsManager1_Tool2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool3.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool4.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool6.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_RibbonTab1_Group0.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				_ultraToolbarsManager1_Tool2,
				_ultraToolbarsManager1_Tool3,
				_ultraToolbarsManager1_Tool4,
				_ultraToolbarsManager1_Tool6
			});
			_RibbonTab1_Group1.Caption = "Actions";
			_ultraToolbarsManager1_Tool5.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool7.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool8.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool990.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_ultraToolbarsManager1_Tool991.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			_RibbonTab1_Group1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				_ultraToolbarsManager1_Tool5,
				_ultraToolbarsManager1_Tool7,
				_ultraToolbarsManager1_Tool8,
				_ultraToolbarsManager1_Tool990,
				_ultraToolbarsManager1_Tool991
			});
			_UltraTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
				_RibbonTab1_Group0,
				_RibbonTab1_Group1
			});
			this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
				_UltraTab1
			});
			this.ultraToolbarsManager1.Ribbon.Visible = true;
            _appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			_ultraToolbarsManager1_Tool9.SharedPropsInternal.AppearancesLarge.Appearance = _appearance1;
			_ultraToolbarsManager1_Tool9.SharedPropsInternal.Caption = "Accounts Transfer";
            _appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			_ultraToolbarsManager1_Tool10.SharedPropsInternal.AppearancesLarge.Appearance = _appearance2;
			_ultraToolbarsManager1_Tool10.SharedPropsInternal.Caption = "Bounced Checks";
            _appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			_ultraToolbarsManager1_Tool11.SharedPropsInternal.AppearancesLarge.Appearance = _appearance3;
			_ultraToolbarsManager1_Tool11.SharedPropsInternal.Caption = "Cash Balance";
            _appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			_ultraToolbarsManager1_Tool12.SharedPropsInternal.AppearancesLarge.Appearance = _appearance4;
			_ultraToolbarsManager1_Tool12.SharedPropsInternal.Caption = "Chart of Accounts";
            _appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			_ultraToolbarsManager1_Tool13.SharedPropsInternal.AppearancesLarge.Appearance = _appearance5;
			_ultraToolbarsManager1_Tool13.SharedPropsInternal.Caption = "Currency Exchange";
            _appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			_ultraToolbarsManager1_Tool14.SharedPropsInternal.AppearancesLarge.Appearance = _appearance6;
			_ultraToolbarsManager1_Tool14.SharedPropsInternal.Caption = "Deposits";
            _appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
			_ultraToolbarsManager1_Tool15.SharedPropsInternal.AppearancesLarge.Appearance = _appearance7;
			_ultraToolbarsManager1_Tool15.SharedPropsInternal.Caption = "Earned Premium Calc.";
            _appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
			_ultraToolbarsManager1_Tool16.SharedPropsInternal.AppearancesLarge.Appearance = _appearance8;
			_ultraToolbarsManager1_Tool16.SharedPropsInternal.Caption = "Journals";
            _appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
			_ultraToolbarsManager1_Tool18.SharedPropsInternal.AppearancesLarge.Appearance = _appearance9;
			_ultraToolbarsManager1_Tool18.SharedPropsInternal.Caption = "Requisitions";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				_ultraToolbarsManager1_Tool9,
				_ultraToolbarsManager1_Tool10,
				_ultraToolbarsManager1_Tool11,
				_ultraToolbarsManager1_Tool12,
				_ultraToolbarsManager1_Tool13,
				_ultraToolbarsManager1_Tool14,
				_ultraToolbarsManager1_Tool15,
				_ultraToolbarsManager1_Tool16,
				_ultraToolbarsManager1_Tool18
				});
			//
			//frmAccounts_Fill_Panel
			//
			this.frmAccounts_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmAccounts_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmAccounts_Fill_Panel.Location = new System.Drawing.Point(4, 158);
			this.frmAccounts_Fill_Panel.Name = "frmAccounts_Fill_Panel";
			this.frmAccounts_Fill_Panel.Size = new System.Drawing.Size(1083, 505);
			this.frmAccounts_Fill_Panel.TabIndex = 0;
			//
			//_frmAccounts_Toolbars_Dock_Area_Left
			//
			this._frmAccounts_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmAccounts_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmAccounts_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmAccounts_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmAccounts_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
			this._frmAccounts_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 158);
			this._frmAccounts_Toolbars_Dock_Area_Left.Name = "_frmAccounts_Toolbars_Dock_Area_Left";
			this._frmAccounts_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 505);
			this._frmAccounts_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmAccounts_Toolbars_Dock_Area_Right
			//
			this._frmAccounts_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmAccounts_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmAccounts_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmAccounts_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmAccounts_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
			this._frmAccounts_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1087, 158);
			this._frmAccounts_Toolbars_Dock_Area_Right.Name = "_frmAccounts_Toolbars_Dock_Area_Right";
			this._frmAccounts_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 505);
			this._frmAccounts_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmAccounts_Toolbars_Dock_Area_Top
			//
			this._frmAccounts_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmAccounts_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmAccounts_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmAccounts_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmAccounts_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmAccounts_Toolbars_Dock_Area_Top.Name = "_frmAccounts_Toolbars_Dock_Area_Top";
			this._frmAccounts_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1091, 158);
			this._frmAccounts_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//_frmAccounts_Toolbars_Dock_Area_Bottom
			//
			this._frmAccounts_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmAccounts_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._frmAccounts_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmAccounts_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmAccounts_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			this._frmAccounts_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 663);
			this._frmAccounts_Toolbars_Dock_Area_Bottom.Name = "_frmAccounts_Toolbars_Dock_Area_Bottom";
			this._frmAccounts_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1091, 4);
			this._frmAccounts_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			//
			//frmAccounts
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1091, 667);
			this.Controls.Add(this.frmAccounts_Fill_Panel);
			this.Controls.Add(this._frmAccounts_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmAccounts_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmAccounts_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._frmAccounts_Toolbars_Dock_Area_Top);
			this.Name = "frmAccounts";
			this.Text = "frmAccounts";
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager1).EndInit();
			this.frmAccounts_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
