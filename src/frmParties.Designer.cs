#pragma warning disable 1591

namespace MelleZa
{
    partial class frmParties
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel frmParties_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmParties_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmParties_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmParties_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmParties_Toolbars_Dock_Area_Top;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbon1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup RibbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Party Selection");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Agents");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Assignees");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Banks");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Insurers");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Claim Adjustes");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Account Managers");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("All");
            Infragistics.Win.UltraWinToolbars.ButtonTool Button11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Agents");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParties));
            Infragistics.Win.UltraWinToolbars.ButtonTool Button12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Assignees");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Banks");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Insurers");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Claim Adjustes");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Account Managers");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("All");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.frmParties_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmParties_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmParties_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmParties_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmParties_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.frmParties_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool3});
            ribbon1.Caption = "Type of Party";
            RibbonGroup1.Caption = "Party Selection";
            ButtonTool1.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool4.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool5.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool6.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool7.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ButtonTool8.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            RibbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool1,
            ButtonTool2,
            ButtonTool4,
            ButtonTool5,
            ButtonTool6,
            ButtonTool7,
            ButtonTool8});
            ribbon1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            RibbonGroup1});
            this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbon1});
            this.ultraToolbarsManager1.Ribbon.Visible = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            Button11.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
            Button11.SharedPropsInternal.Caption = "Agents";
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            Button12.SharedPropsInternal.AppearancesLarge.Appearance = appearance2;
            Button12.SharedPropsInternal.Caption = "Assignees";
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            Button13.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
            Button13.SharedPropsInternal.Caption = "Banks";
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            Button14.SharedPropsInternal.AppearancesLarge.Appearance = appearance4;
            Button14.SharedPropsInternal.Caption = "Insurers";
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            Button15.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
            Button15.SharedPropsInternal.Caption = "Claim Adjustes";
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            Button16.SharedPropsInternal.AppearancesLarge.Appearance = appearance6;
            Button16.SharedPropsInternal.Caption = "Account Managers";
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            Button17.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
            Button17.SharedPropsInternal.Caption = "All";
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            Button19.SharedPropsInternal.AppearancesLarge.Appearance = appearance8;
            Button19.SharedPropsInternal.Caption = "Close";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Button11,
            Button12,
            Button13,
            Button14,
            Button15,
            Button16,
            Button17,
            Button19});
            // 
            // frmParties_Fill_Panel
            // 
            this.frmParties_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmParties_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmParties_Fill_Panel.Location = new System.Drawing.Point(4, 147);
            this.frmParties_Fill_Panel.Name = "frmParties_Fill_Panel";
            this.frmParties_Fill_Panel.Size = new System.Drawing.Size(1046, 555);
            this.frmParties_Fill_Panel.TabIndex = 0;
            // 
            // _frmParties_Toolbars_Dock_Area_Left
            // 
            this._frmParties_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmParties_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmParties_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmParties_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmParties_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmParties_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 147);
            this._frmParties_Toolbars_Dock_Area_Left.Name = "_frmParties_Toolbars_Dock_Area_Left";
            this._frmParties_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 555);
            this._frmParties_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmParties_Toolbars_Dock_Area_Right
            // 
            this._frmParties_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmParties_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmParties_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmParties_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmParties_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmParties_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1050, 147);
            this._frmParties_Toolbars_Dock_Area_Right.Name = "_frmParties_Toolbars_Dock_Area_Right";
            this._frmParties_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 555);
            this._frmParties_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmParties_Toolbars_Dock_Area_Top
            // 
            this._frmParties_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmParties_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmParties_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmParties_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmParties_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmParties_Toolbars_Dock_Area_Top.Name = "_frmParties_Toolbars_Dock_Area_Top";
            this._frmParties_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1054, 147);
            this._frmParties_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmParties_Toolbars_Dock_Area_Bottom
            // 
            this._frmParties_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmParties_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmParties_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmParties_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmParties_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmParties_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 702);
            this._frmParties_Toolbars_Dock_Area_Bottom.Name = "_frmParties_Toolbars_Dock_Area_Bottom";
            this._frmParties_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1054, 4);
            this._frmParties_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmParties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 706);
            this.Controls.Add(this.frmParties_Fill_Panel);
            this.Controls.Add(this._frmParties_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmParties_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmParties_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmParties_Toolbars_Dock_Area_Top);
            this.Name = "frmParties";
            this.Text = "Module: Parties";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.frmParties_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

#pragma warning restore 1591
