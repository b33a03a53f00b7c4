namespace MelleZa
{
    partial class frmCashier
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Shift");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Shift Actions");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Shift");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close Shift");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Logout");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Payments");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Payment Actions");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pay");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Clear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Void Payment");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lock");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pay");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Clear");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Shift");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close Shift");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Logout");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Void Payment");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lock");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashier));
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmCashier_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCashier_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCashier_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCashier_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.frmCashier_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.navPaymentDetails = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnAddPaymentMethod = new System.Windows.Forms.ToolStripButton();
            this.btnRemovePaymentMethod = new System.Windows.Forms.ToolStripButton();
            this.cmbPaymentMethods = new System.Windows.Forms.ToolStripComboBox();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.chkKeepChange = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtAmountReceived = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCreditBalance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPaymentChange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtCollectedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCashier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUser = new Infragistics.Win.Misc.UltraLabel();
            this.txtPaymentId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShiftID = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtShiftId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPaymentDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDebtor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReference = new Infragistics.Win.Misc.UltraLabel();
            this.lblPaymentType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPaymentTypes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAmountDue = new Infragistics.Win.Misc.UltraLabel();
            this.txtAmountDue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.grdPaymentDetails = new System.Windows.Forms.DataGridView();
            this.bsPaymentDetails = new System.Windows.Forms.BindingSource(this.components);
            this.printReceipt = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.frmCashier_Fill_Panel.ClientArea.SuspendLayout();
            this.frmCashier_Fill_Panel.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navPaymentDetails)).BeginInit();
            this.navPaymentDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKeepChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentChange)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDebtor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ribbonTab1.Caption = "Shift";
            ribbonGroup1.Caption = "Shift Actions";
            buttonTool1.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool3.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1});
            ribbonTab2.Caption = "Payments";
            ribbonGroup2.Caption = "Payment Actions";
            buttonTool4.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool5.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool6.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool7.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool8.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            ribbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup2});
            this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1,
            ribbonTab2});
            this.ultraToolbarsManager1.Ribbon.Visible = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2013;
            buttonTool17.SharedPropsInternal.AppearancesLarge.Appearance = appearance25;
            buttonTool17.SharedPropsInternal.Caption = "Pay";
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            buttonTool16.SharedPropsInternal.AppearancesLarge.Appearance = appearance26;
            buttonTool16.SharedPropsInternal.Caption = "Re-Print";
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            buttonTool15.SharedPropsInternal.AppearancesLarge.Appearance = appearance27;
            buttonTool15.SharedPropsInternal.Caption = "Clear";
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            buttonTool14.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
            buttonTool14.SharedPropsInternal.Caption = "Open Shift";
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            buttonTool13.SharedPropsInternal.AppearancesLarge.Appearance = appearance29;
            buttonTool13.SharedPropsInternal.Caption = "Close Shift";
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            buttonTool12.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
            buttonTool12.SharedPropsInternal.Caption = "Logout";
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            buttonTool11.SharedPropsInternal.AppearancesLarge.Appearance = appearance31;
            buttonTool11.SharedPropsInternal.Caption = "Void Payment";
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            buttonTool10.SharedPropsInternal.AppearancesLarge.Appearance = appearance32;
            buttonTool10.SharedPropsInternal.Caption = "Lock";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool16,
            buttonTool15,
            buttonTool14,
            buttonTool13,
            buttonTool12,
            buttonTool11,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _frmCashier_Toolbars_Dock_Area_Left
            // 
            this._frmCashier_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCashier_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCashier_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmCashier_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCashier_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmCashier_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 172);
            this._frmCashier_Toolbars_Dock_Area_Left.Name = "_frmCashier_Toolbars_Dock_Area_Left";
            this._frmCashier_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 519);
            this._frmCashier_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmCashier_Toolbars_Dock_Area_Right
            // 
            this._frmCashier_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCashier_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCashier_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmCashier_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCashier_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmCashier_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1077, 172);
            this._frmCashier_Toolbars_Dock_Area_Right.Name = "_frmCashier_Toolbars_Dock_Area_Right";
            this._frmCashier_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 519);
            this._frmCashier_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmCashier_Toolbars_Dock_Area_Bottom
            // 
            this._frmCashier_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCashier_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCashier_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmCashier_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCashier_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmCashier_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 691);
            this._frmCashier_Toolbars_Dock_Area_Bottom.Name = "_frmCashier_Toolbars_Dock_Area_Bottom";
            this._frmCashier_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1081, 4);
            this._frmCashier_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmCashier_Toolbars_Dock_Area_Top
            // 
            this._frmCashier_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCashier_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCashier_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmCashier_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCashier_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmCashier_Toolbars_Dock_Area_Top.Name = "_frmCashier_Toolbars_Dock_Area_Top";
            this._frmCashier_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1081, 172);
            this._frmCashier_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmCashier_Fill_Panel
            // 
            // 
            // frmCashier_Fill_Panel.ClientArea
            // 
            this.frmCashier_Fill_Panel.ClientArea.Controls.Add(this.ultraPanel2);
            this.frmCashier_Fill_Panel.ClientArea.Controls.Add(this.ultraPanel1);
            this.frmCashier_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmCashier_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmCashier_Fill_Panel.Location = new System.Drawing.Point(4, 172);
            this.frmCashier_Fill_Panel.Name = "frmCashier_Fill_Panel";
            this.frmCashier_Fill_Panel.Size = new System.Drawing.Size(1073, 519);
            this.frmCashier_Fill_Panel.TabIndex = 0;
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.grdPaymentDetails);
            this.ultraPanel2.ClientArea.Controls.Add(this.navPaymentDetails);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkKeepChange);
            this.ultraPanel2.ClientArea.Controls.Add(this.txtAmountReceived);
            this.ultraPanel2.ClientArea.Controls.Add(this.txtCreditBalance);
            this.ultraPanel2.ClientArea.Controls.Add(this.txtPaymentChange);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel8);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel2.Location = new System.Drawing.Point(548, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(525, 519);
            this.ultraPanel2.TabIndex = 1;
            // 
            // navPaymentDetails
            // 
            this.navPaymentDetails.AddNewItem = this.btnAddPaymentMethod;
            this.navPaymentDetails.BindingSource = this.bsPaymentDetails;
            this.navPaymentDetails.CountItem = null;
            this.navPaymentDetails.DeleteItem = this.btnRemovePaymentMethod;
            this.navPaymentDetails.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmbPaymentMethods,
            this.bindingNavigatorSeparator2,
            this.btnAddPaymentMethod,
            this.toolStripSeparator1,
            this.btnRemovePaymentMethod});
            this.navPaymentDetails.Location = new System.Drawing.Point(0, 23);
            this.navPaymentDetails.MoveFirstItem = null;
            this.navPaymentDetails.MoveLastItem = null;
            this.navPaymentDetails.MoveNextItem = null;
            this.navPaymentDetails.MovePreviousItem = null;
            this.navPaymentDetails.Name = "navPaymentDetails";
            this.navPaymentDetails.PositionItem = null;
            this.navPaymentDetails.Size = new System.Drawing.Size(525, 25);
            this.navPaymentDetails.TabIndex = 19;
            this.navPaymentDetails.Text = "bindingNavigator1";
            // 
            // btnAddPaymentMethod
            // 
            this.btnAddPaymentMethod.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPaymentMethod.Image")));
            this.btnAddPaymentMethod.Name = "btnAddPaymentMethod";
            this.btnAddPaymentMethod.RightToLeftAutoMirrorImage = true;
            this.btnAddPaymentMethod.Size = new System.Drawing.Size(49, 22);
            this.btnAddPaymentMethod.Text = "Add";
            // 
            // btnRemovePaymentMethod
            // 
            this.btnRemovePaymentMethod.Image = ((System.Drawing.Image)(resources.GetObject("btnRemovePaymentMethod.Image")));
            this.btnRemovePaymentMethod.Name = "btnRemovePaymentMethod";
            this.btnRemovePaymentMethod.RightToLeftAutoMirrorImage = true;
            this.btnRemovePaymentMethod.Size = new System.Drawing.Size(70, 22);
            this.btnRemovePaymentMethod.Text = "Remove";
            // 
            // cmbPaymentMethods
            // 
            this.cmbPaymentMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaymentMethods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPaymentMethods.Name = "cmbPaymentMethods";
            this.cmbPaymentMethods.Size = new System.Drawing.Size(121, 25);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // grdPaymentDetails
            // 
            this.grdPaymentDetails.AllowUserToAddRows = false;
            this.grdPaymentDetails.AllowUserToDeleteRows = false;
            this.grdPaymentDetails.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPaymentDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPaymentDetails.DataSource = this.bsPaymentDetails;
            this.grdPaymentDetails.Location = new System.Drawing.Point(0, 48);
            this.grdPaymentDetails.Name = "grdPaymentDetails";
            this.grdPaymentDetails.Size = new System.Drawing.Size(525, 200);
            this.grdPaymentDetails.TabIndex = 20;
            // 
            // bsPaymentDetails
            // 
            this.bsPaymentDetails.DataSource = typeof(MelleZa.PaymentLine);
            this.bsPaymentDetails.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bsPaymentDetails_AddingNew);
            // 
            // chkKeepChange
            // 
            this.chkKeepChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.FontData.SizeInPoints = 10F;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.chkKeepChange.Appearance = appearance33;
            this.chkKeepChange.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkKeepChange.Location = new System.Drawing.Point(252, 338);
            this.chkKeepChange.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.chkKeepChange.Name = "chkKeepChange";
            this.chkKeepChange.Size = new System.Drawing.Size(264, 23);
            this.chkKeepChange.TabIndex = 18;
            this.chkKeepChange.Text = "Keep Change and Issue Credit Note";
            // 
            // txtAmountReceived
            // 
            this.txtAmountReceived.AccessibleName = "Total Amount Received";
            this.txtAmountReceived.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.SizeInPoints = 18F;
            appearance34.ForeColor = System.Drawing.Color.Green;
            appearance34.ForeColorDisabled = System.Drawing.Color.Green;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.txtAmountReceived.Appearance = appearance34;
            this.txtAmountReceived.Enabled = false;
            this.txtAmountReceived.Location = new System.Drawing.Point(327, 254);
            this.txtAmountReceived.Name = "txtAmountReceived";
            this.txtAmountReceived.Size = new System.Drawing.Size(189, 38);
            this.txtAmountReceived.TabIndex = 12;
            this.txtAmountReceived.Text = "0.00";
            // 
            // txtCreditBalance
            // 
            this.txtCreditBalance.AccessibleName = "Balance after Payment";
            this.txtCreditBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.FontData.BoldAsString = "True";
            appearance35.FontData.SizeInPoints = 18F;
            appearance35.ForeColor = System.Drawing.Color.Red;
            appearance35.ForeColorDisabled = System.Drawing.Color.Red;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.txtCreditBalance.Appearance = appearance35;
            this.txtCreditBalance.Enabled = false;
            this.txtCreditBalance.Location = new System.Drawing.Point(328, 367);
            this.txtCreditBalance.Name = "txtCreditBalance";
            this.txtCreditBalance.Size = new System.Drawing.Size(189, 36);
            this.txtCreditBalance.TabIndex = 16;
            this.txtCreditBalance.Text = "0.00";
            this.txtCreditBalance.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.txtCreditBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPaymentChange
            // 
            this.txtPaymentChange.AccessibleName = "Balance after Payment";
            this.txtPaymentChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.SizeInPoints = 18F;
            appearance36.ForeColor = System.Drawing.Color.Red;
            appearance36.ForeColorDisabled = System.Drawing.Color.Red;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.txtPaymentChange.Appearance = appearance36;
            this.txtPaymentChange.Enabled = false;
            this.txtPaymentChange.Location = new System.Drawing.Point(327, 298);
            this.txtPaymentChange.Name = "txtPaymentChange";
            this.txtPaymentChange.Size = new System.Drawing.Size(189, 36);
            this.txtPaymentChange.TabIndex = 17;
            this.txtPaymentChange.Text = "0.00";
            this.txtPaymentChange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.txtPaymentChange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.SizeInPoints = 14F;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.Location = new System.Drawing.Point(104, 367);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(223, 38);
            this.ultraLabel5.TabIndex = 13;
            this.ultraLabel5.Text = "CREDIT BALANCE";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.SizeInPoints = 14F;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance38;
            this.ultraLabel7.Location = new System.Drawing.Point(192, 298);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(135, 38);
            this.ultraLabel7.TabIndex = 14;
            this.ultraLabel7.Text = "CHANGE";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.SizeInPoints = 14F;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.Location = new System.Drawing.Point(192, 254);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(135, 38);
            this.ultraLabel8.TabIndex = 15;
            this.ultraLabel8.Text = "RECEIVED";
            // 
            // ultraLabel6
            // 
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel6.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(525, 23);
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "Payment Details";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAmountDue);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblAmountDue);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtCollectedBy);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtCashier);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblUser);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPaymentId);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblShiftID);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtShiftId);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPaymentDate);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtDebtor);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtReference);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblReference);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblPaymentType);
            this.ultraPanel1.ClientArea.Controls.Add(this.cmbPaymentTypes);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(542, 519);
            this.ultraPanel1.TabIndex = 0;
            // 
            // txtCollectedBy
            // 
            appearance41.FontData.SizeInPoints = 12F;
            this.txtCollectedBy.Appearance = appearance41;
            this.txtCollectedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCollectedBy.Location = new System.Drawing.Point(288, 180);
            this.txtCollectedBy.Multiline = true;
            this.txtCollectedBy.Name = "txtCollectedBy";
            this.txtCollectedBy.Size = new System.Drawing.Size(245, 44);
            this.txtCollectedBy.TabIndex = 26;
            // 
            // ultraLabel4
            // 
            appearance42.FontData.SizeInPoints = 12F;
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.Location = new System.Drawing.Point(288, 152);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(206, 25);
            this.ultraLabel4.TabIndex = 25;
            this.ultraLabel4.Text = "Collected By:";
            // 
            // txtCashier
            // 
            this.txtCashier.AccessibleName = "User";
            this.txtCashier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.FontData.SizeInPoints = 12F;
            this.txtCashier.Appearance = appearance43;
            this.txtCashier.Enabled = false;
            this.txtCashier.Location = new System.Drawing.Point(417, 41);
            this.txtCashier.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtCashier.Name = "txtCashier";
            this.txtCashier.Size = new System.Drawing.Size(116, 28);
            this.txtCashier.TabIndex = 19;
            // 
            // lblUser
            // 
            this.lblUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.FontData.SizeInPoints = 12F;
            this.lblUser.Appearance = appearance44;
            this.lblUser.Location = new System.Drawing.Point(417, 8);
            this.lblUser.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(72, 27);
            this.lblUser.TabIndex = 17;
            this.lblUser.Text = "Cashier";
            // 
            // txtPaymentId
            // 
            this.txtPaymentId.AccessibleName = "User";
            this.txtPaymentId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance45.FontData.SizeInPoints = 12F;
            this.txtPaymentId.Appearance = appearance45;
            this.txtPaymentId.Enabled = false;
            this.txtPaymentId.Location = new System.Drawing.Point(288, 41);
            this.txtPaymentId.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtPaymentId.Name = "txtPaymentId";
            this.txtPaymentId.Size = new System.Drawing.Size(116, 28);
            this.txtPaymentId.TabIndex = 23;
            // 
            // lblShiftID
            // 
            this.lblShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.FontData.SizeInPoints = 12F;
            this.lblShiftID.Appearance = appearance46;
            this.lblShiftID.Location = new System.Drawing.Point(417, 75);
            this.lblShiftID.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.lblShiftID.Name = "lblShiftID";
            this.lblShiftID.Size = new System.Drawing.Size(77, 25);
            this.lblShiftID.TabIndex = 21;
            this.lblShiftID.Text = "Shift ID";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.FontData.SizeInPoints = 12F;
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Location = new System.Drawing.Point(288, 8);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel3.TabIndex = 22;
            this.ultraLabel3.Text = "Payment ID";
            // 
            // txtShiftId
            // 
            this.txtShiftId.AccessibleName = "User";
            this.txtShiftId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.FontData.SizeInPoints = 12F;
            this.txtShiftId.Appearance = appearance48;
            this.txtShiftId.Enabled = false;
            this.txtShiftId.Location = new System.Drawing.Point(417, 102);
            this.txtShiftId.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtShiftId.Name = "txtShiftId";
            this.txtShiftId.Size = new System.Drawing.Size(116, 28);
            this.txtShiftId.TabIndex = 24;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.FontData.SizeInPoints = 12F;
            this.ultraLabel2.Appearance = appearance49;
            this.ultraLabel2.Location = new System.Drawing.Point(288, 75);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(131, 23);
            this.ultraLabel2.TabIndex = 18;
            this.ultraLabel2.Text = "Payment Date";
            // 
            // txtPaymentDate
            // 
            this.txtPaymentDate.AccessibleName = "Receipt / Check / Transaction #";
            this.txtPaymentDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.FontData.SizeInPoints = 12F;
            this.txtPaymentDate.Appearance = appearance50;
            this.txtPaymentDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPaymentDate.Enabled = false;
            this.txtPaymentDate.Location = new System.Drawing.Point(288, 102);
            this.txtPaymentDate.Name = "txtPaymentDate";
            this.txtPaymentDate.Size = new System.Drawing.Size(116, 28);
            this.txtPaymentDate.TabIndex = 20;
            // 
            // txtDebtor
            // 
            appearance51.FontData.SizeInPoints = 12F;
            this.txtDebtor.Appearance = appearance51;
            this.txtDebtor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDebtor.Location = new System.Drawing.Point(6, 102);
            this.txtDebtor.Multiline = true;
            this.txtDebtor.Name = "txtDebtor";
            this.txtDebtor.Size = new System.Drawing.Size(245, 44);
            this.txtDebtor.TabIndex = 16;
            // 
            // ultraLabel1
            // 
            appearance52.FontData.SizeInPoints = 12F;
            this.ultraLabel1.Appearance = appearance52;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(206, 16);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "Debtor";
            // 
            // txtReference
            // 
            appearance53.FontData.SizeInPoints = 12F;
            this.txtReference.Appearance = appearance53;
            this.txtReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtReference.Location = new System.Drawing.Point(8, 180);
            this.txtReference.Multiline = true;
            this.txtReference.Name = "txtReference";
            this.txtReference.Size = new System.Drawing.Size(245, 74);
            this.txtReference.TabIndex = 14;
            // 
            // lblReference
            // 
            appearance1.FontData.SizeInPoints = 12F;
            this.lblReference.Appearance = appearance1;
            this.lblReference.Location = new System.Drawing.Point(6, 152);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new System.Drawing.Size(206, 22);
            this.lblReference.TabIndex = 13;
            this.lblReference.Text = "Reference";
            // 
            // lblPaymentType
            // 
            appearance2.FontData.SizeInPoints = 12F;
            this.lblPaymentType.Appearance = appearance2;
            this.lblPaymentType.Location = new System.Drawing.Point(8, 8);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Size = new System.Drawing.Size(118, 27);
            this.lblPaymentType.TabIndex = 12;
            this.lblPaymentType.Text = "Payment Type";
            // 
            // cmbPaymentTypes
            // 
            this.cmbPaymentTypes.AccessibleName = "Payment Type";
            appearance3.FontData.SizeInPoints = 12F;
            this.cmbPaymentTypes.Appearance = appearance3;
            this.cmbPaymentTypes.DisplayMember = "";
            this.cmbPaymentTypes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbPaymentTypes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbPaymentTypes.Location = new System.Drawing.Point(8, 41);
            this.cmbPaymentTypes.Name = "cmbPaymentTypes";
            this.cmbPaymentTypes.Size = new System.Drawing.Size(245, 28);
            this.cmbPaymentTypes.TabIndex = 11;
            // 
            // lblAmountDue
            // 
            appearance4.FontData.SizeInPoints = 12F;
            this.lblAmountDue.Appearance = appearance4;
            this.lblAmountDue.Location = new System.Drawing.Point(6, 260);
            this.lblAmountDue.Name = "lblAmountDue";
            this.lblAmountDue.Size = new System.Drawing.Size(206, 22);
            this.lblAmountDue.TabIndex = 27;
            this.lblAmountDue.Text = "Amount Due";
            // 
            // txtAmountDue
            // 
            appearance5.FontData.SizeInPoints = 12F;
            this.txtAmountDue.Appearance = appearance5;
            this.txtAmountDue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmountDue.Location = new System.Drawing.Point(8, 288);
            this.txtAmountDue.Name = "txtAmountDue";
            this.txtAmountDue.Size = new System.Drawing.Size(245, 28);
            this.txtAmountDue.TabIndex = 28;
            // 
            // printReceipt
            // 
            this.printReceipt.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printReceipt_PrintPage);
            // 
            // frmCashier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 695);
            this.Controls.Add(this.frmCashier_Fill_Panel);
            this.Controls.Add(this._frmCashier_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmCashier_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmCashier_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmCashier_Toolbars_Dock_Area_Top);
            this.Name = "frmCashier";
            this.Text = "Module: Cashier";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.frmCashier_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmCashier_Fill_Panel.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navPaymentDetails)).EndInit();
            this.navPaymentDetails.ResumeLayout(false);
            this.navPaymentDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKeepChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentChange)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDebtor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel frmCashier_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCashier_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCashier_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCashier_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCashier_Toolbars_Dock_Area_Top;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.BindingNavigator navPaymentDetails;
        private System.Windows.Forms.ToolStripButton btnAddPaymentMethod;
        private System.Windows.Forms.ToolStripButton btnRemovePaymentMethod;
        private System.Windows.Forms.ToolStripComboBox cmbPaymentMethods;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKeepChange;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAmountReceived;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCreditBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaymentChange;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCollectedBy;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCashier;
        private Infragistics.Win.Misc.UltraLabel lblUser;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaymentId;
        private Infragistics.Win.Misc.UltraLabel lblShiftID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtShiftId;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaymentDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDebtor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReference;
        private Infragistics.Win.Misc.UltraLabel lblReference;
        private Infragistics.Win.Misc.UltraLabel lblPaymentType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPaymentTypes;
        private Infragistics.Win.Misc.UltraLabel lblAmountDue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAmountDue;
        private System.Windows.Forms.DataGridView grdPaymentDetails;
        private System.Windows.Forms.BindingSource bsPaymentDetails;
        private System.Drawing.Printing.PrintDocument printReceipt;
    }
}
