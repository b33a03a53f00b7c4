/*
 * Builds a policies window in which a ribbon toolbar manager with eight tabs docks into four edge
 * areas around a fill panel. The constructor creates all of it through InitializeComponent, and
 * the manager is registered in the components container, so disposing the form also releases it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelleZa
{
	public class frmPolicies : Form
	{
		private System.ComponentModel.IContainer components = null;

		public frmPolicies()
		{
			this.InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose, not during finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPolicies));
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool2");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool3");
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("General");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("File Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Abort");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Renew");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reinstate");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Change Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Policy holder");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Agent");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Assignee");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Mail. Address");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Paym. plan");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Printing Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Schedule");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Certificate");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Notice");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Others");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Certificate of Insurance");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Covernote");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Envelope");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appl. Form");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Insured Risk");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Insured Risk Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New Risk");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit Risk");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel Risk");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy Risk");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Insert Copied Risk");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup5 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Premium Calculation");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate and Apply");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate and Apply All");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Calculation");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab3 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Accounting");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup6 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Accounting Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Simple View");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounting View");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Group View");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup7 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("AccountingOutput");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export to Excel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Records");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab4 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Policy History");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup8 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab5 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Documents");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup9 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Document");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export Document");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Email Document");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Scan Document");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup10 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab6 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Other Policies");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup11 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Policy");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print List");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab7 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Claims");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup12 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Claim");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Claims List");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab8 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Media");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup13 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Comments");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show/Hide Comments");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New Comment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit/Delete Comment");
			Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup14 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("PolicyMedia");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add File");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Remove Media");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Abort");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Renew");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Policy holder");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Agent");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Assignee");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Mail. Address");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Change Paym. plan");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Schedule");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Certificate");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Notice");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Others");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Policy Transactions");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Letters");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Policy Transactions");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Letters");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Logoff");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("Last Policy1");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("Last Policy2");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("Last Policy3");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool7 = new Infragistics.Win.UltraWinToolbars.LabelTool("Last Policy4");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool8 = new Infragistics.Win.UltraWinToolbars.LabelTool("Last Document5");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool9 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool10 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool2");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool11 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reinstate");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit Risk");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New Risk");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy Risk");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel Risk");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Insert Copied Risk");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate ");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate and Apply");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Calculate and Apply All");
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Calculation");
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Simple View");
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Accounting View");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Group View");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export to Excel");
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Records");
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export to PDF");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Document");
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export Document");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Email Document");
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Comment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit/Remove Comment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Hide/View Comments");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show/Hide Comments");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New Comment");
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit/Delete Comment");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Image");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add File");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Remove Media");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Policy");
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print List");
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Claim");
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Claims List");
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool12 = new Infragistics.Win.UltraWinToolbars.LabelTool("_");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Options", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Certificate of Insurance");
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Covernote");
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Envelope");
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appl. Form");
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Scan Document");
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			this.frmPolicies_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmPolicies_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._frmPolicies_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmPolicies_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmPolicies_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.frmPolicies_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			//
			// frmPolicies_Fill_Panel
			//
			this.frmPolicies_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmPolicies_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmPolicies_Fill_Panel.Location = new System.Drawing.Point(4, 147);
			this.frmPolicies_Fill_Panel.Name = "frmPolicies_Fill_Panel";
			this.frmPolicies_Fill_Panel.Size = new System.Drawing.Size(1095, 298);
			this.frmPolicies_Fill_Panel.TabIndex = 0;
			//
			// _frmPolicies_Toolbars_Dock_Area_Left
			//
			this._frmPolicies_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmPolicies_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmPolicies_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmPolicies_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmPolicies_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
			this._frmPolicies_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 147);
			this._frmPolicies_Toolbars_Dock_Area_Left.Name = "_frmPolicies_Toolbars_Dock_Area_Left";
			this._frmPolicies_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 298);
			this._frmPolicies_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			//
			// ultraToolbarsManager1
			//
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			this.ultraToolbarsManager1.Appearance = appearance1;
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            labelTool1,
            labelTool2,
            labelTool3});
			this.ultraToolbarsManager1.MiniToolbar.ToolRowCount = 1;
			ribbonTab1.Caption = "General Policy Info";
			ribbonGroup1.Caption = "File Actions";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool1)).InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool1)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool2)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool3)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool4)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool5)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool6)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool7)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7});
			ribbonGroup2.Caption = "Change Actions";
			ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
			ribbonGroup3.Caption = "Printing Actions";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool13)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool14)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool15)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(popupMenuTool1)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13,
            buttonTool14,
            buttonTool15,
            popupMenuTool1,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19});
			ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2,
            ribbonGroup3});
			appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
			ribbonTab1.Settings.Appearance = appearance3;
			ribbonTab2.Caption = "Insured Risk";
			ribbonGroup4.Caption = "Insured Risk Actions";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool20)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool21)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool22)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool23)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool24)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24});
			ribbonGroup5.Caption = "Premium Calculation";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool25)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool26)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool27)).InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool28)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28});
			ribbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup4,
            ribbonGroup5});
			appearance5.Image = ((object)(resources.GetObject("appearance3.Image")));
			ribbonTab2.Settings.Appearance = appearance5;
			ribbonTab3.Caption = "Accounting";
			ribbonGroup6.Caption = "Views";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool29)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool30)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool31)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool29,
            buttonTool30,
            buttonTool31});
			ribbonGroup7.Caption = "Output";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool32)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool33)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool32,
            buttonTool33});
			ribbonTab3.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup6,
            ribbonGroup7});
			appearance7.Image = ((object)(resources.GetObject("appearance4.Image")));
			ribbonTab3.Settings.Appearance = appearance7;
			ribbonTab4.Caption = "Policy History";
			ribbonGroup8.Caption = "ribbonGroup1";
			ribbonTab4.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup8});
			appearance9.Image = ((object)(resources.GetObject("appearance5.Image")));
			ribbonTab4.Settings.Appearance = appearance9;
			ribbonTab5.Caption = "Documents";
			ribbonGroup9.Caption = "ribbonGroup1";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool34)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool35)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool36)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool37)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37});
			ribbonGroup10.Caption = "ribbonGroup2";
			ribbonTab5.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup9,
            ribbonGroup10});
			appearance11.Image = ((object)(resources.GetObject("appearance6.Image")));
			ribbonTab5.Settings.Appearance = appearance11;
			ribbonTab6.Caption = "Other Policies";
			ribbonGroup11.Caption = "ribbonGroup1";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool38)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool39)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool38,
            buttonTool39});
			ribbonTab6.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup11});
			appearance13.Image = ((object)(resources.GetObject("appearance7.Image")));
			ribbonTab6.Settings.Appearance = appearance13;
			ribbonTab7.Caption = "Claims";
			ribbonGroup12.Caption = "ribbonGroup1";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool40)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool41)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool40,
            buttonTool41});
			ribbonTab7.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup12});
			appearance16.Image = ((object)(resources.GetObject("appearance8.Image")));
			ribbonTab7.Settings.Appearance = appearance16;
			ribbonTab8.Caption = "Media";
			ribbonGroup13.Caption = "Comments";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool42)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool43)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool44)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool42,
            buttonTool43,
            buttonTool44});
			ribbonGroup14.Caption = "Media";
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool45)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			((Infragistics.Win.UltraWinToolbars.ToolBase)(buttonTool46)).InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
			ribbonGroup14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool45,
            buttonTool46});
			ribbonTab8.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup13,
            ribbonGroup14});
			appearance18.Image = ((object)(resources.GetObject("appearance9.Image")));
			ribbonTab8.Settings.Appearance = appearance18;
			this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1,
            ribbonTab2,
            ribbonTab3,
            ribbonTab4,
            ribbonTab5,
            ribbonTab6,
            ribbonTab7,
            ribbonTab8});
			this.ultraToolbarsManager1.Ribbon.Visible = true;
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.ScenicRibbon;
			appearance19.Image = ((object)(resources.GetObject("appearance10.Image")));
			buttonTool47.SharedPropsInternal.AppearancesLarge.Appearance = appearance19;
			appearance20.Image = ((object)(resources.GetObject("appearance11.Image")));
			buttonTool47.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
			buttonTool47.SharedPropsInternal.Caption = "New";
			appearance21.Image = ((object)(resources.GetObject("appearance12.Image")));
			buttonTool48.SharedPropsInternal.AppearancesLarge.Appearance = appearance21;
			buttonTool48.SharedPropsInternal.Caption = "Search";
			buttonTool49.SharedPropsInternal.Caption = "Abort";
			appearance22.Image = ((object)(resources.GetObject("appearance13.Image")));
			buttonTool50.SharedPropsInternal.AppearancesLarge.Appearance = appearance22;
			buttonTool50.SharedPropsInternal.Caption = "Save";
			appearance23.Image = ((object)(resources.GetObject("appearance14.Image")));
			buttonTool51.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
			buttonTool51.SharedPropsInternal.Caption = "Abort";
			appearance24.Image = ((object)(resources.GetObject("appearance15.Image")));
			buttonTool52.SharedPropsInternal.AppearancesLarge.Appearance = appearance24;
			buttonTool52.SharedPropsInternal.Caption = "Renew";
			appearance25.Image = ((object)(resources.GetObject("appearance16.Image")));
			buttonTool53.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
			buttonTool53.SharedPropsInternal.Caption = "Change Policy holder";
			appearance26.Image = ((object)(resources.GetObject("appearance17.Image")));
			buttonTool54.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
			buttonTool54.SharedPropsInternal.Caption = "Change Agent";
			appearance27.Image = ((object)(resources.GetObject("appearance18.Image")));
			buttonTool55.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
			buttonTool55.SharedPropsInternal.Caption = "Change Assignee";
			appearance28.Image = ((object)(resources.GetObject("appearance19.Image")));
			buttonTool56.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
			buttonTool56.SharedPropsInternal.Caption = "Change Mail. Address";
			appearance29.Image = ((object)(resources.GetObject("appearance20.Image")));
			buttonTool57.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
			buttonTool57.SharedPropsInternal.Caption = "Change Paym. plan";
			appearance30.Image = ((object)(resources.GetObject("appearance21.Image")));
			buttonTool58.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
			buttonTool58.SharedPropsInternal.Caption = "Schedule";
			appearance31.Image = ((object)(resources.GetObject("appearance22.Image")));
			buttonTool59.SharedPropsInternal.AppearancesLarge.Appearance = appearance31;
			buttonTool59.SharedPropsInternal.Caption = "Certificate";
			appearance32.Image = ((object)(resources.GetObject("appearance23.Image")));
			buttonTool60.SharedPropsInternal.AppearancesLarge.Appearance = appearance32;
			buttonTool60.SharedPropsInternal.Caption = "Notice";
			appearance33.Image = ((object)(resources.GetObject("appearance24.Image")));
			popupMenuTool2.SharedPropsInternal.AppearancesLarge.Appearance = appearance33;
			popupMenuTool2.SharedPropsInternal.Caption = "Others";
			popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool61,
            popupMenuTool3});
			appearance34.Image = ((object)(resources.GetObject("appearance25.Image")));
			buttonTool62.SharedPropsInternal.AppearancesSmall.Appearance = appearance34;
			buttonTool62.SharedPropsInternal.Caption = "Policy Transactions";
			appearance35.Image = ((object)(resources.GetObject("appearance26.Image")));
			popupMenuTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance35;
			popupMenuTool4.SharedPropsInternal.Caption = "Letters";
			buttonTool63.SharedPropsInternal.Caption = "Close Policies";
			buttonTool64.SharedPropsInternal.Caption = "Logoff";
			labelTool4.SharedPropsInternal.Caption = "POLICIES";
			labelTool5.SharedPropsInternal.Caption = "CLAIMS";
			labelTool6.SharedPropsInternal.Caption = "PARTIES";
			labelTool7.SharedPropsInternal.Caption = "ACCOUNTING";
			labelTool8.SharedPropsInternal.Caption = "CASHIERING";
			labelTool9.SharedPropsInternal.Caption = "LabelTool1";
			labelTool10.SharedPropsInternal.Caption = "LabelTool2";
			labelTool11.SharedPropsInternal.Caption = "LabelTool3";
			appearance37.Image = ((object)(resources.GetObject("appearance27.Image")));
			buttonTool65.SharedPropsInternal.AppearancesLarge.Appearance = appearance37;
			buttonTool65.SharedPropsInternal.Caption = "Reinstate";
			appearance38.Image = ((object)(resources.GetObject("appearance28.Image")));
			buttonTool66.SharedPropsInternal.AppearancesLarge.Appearance = appearance38;
			buttonTool66.SharedPropsInternal.Caption = "Edit Risk";
			appearance39.Image = ((object)(resources.GetObject("appearance29.Image")));
			buttonTool67.SharedPropsInternal.AppearancesLarge.Appearance = appearance39;
			buttonTool67.SharedPropsInternal.Caption = "Add New Risk";
			appearance40.Image = ((object)(resources.GetObject("appearance30.Image")));
			buttonTool68.SharedPropsInternal.AppearancesLarge.Appearance = appearance40;
			buttonTool68.SharedPropsInternal.Caption = "Copy Risk";
			appearance41.Image = ((object)(resources.GetObject("appearance31.Image")));
			buttonTool69.SharedPropsInternal.AppearancesLarge.Appearance = appearance41;
			buttonTool69.SharedPropsInternal.Caption = "Cancel Risk";
			appearance42.Image = ((object)(resources.GetObject("appearance32.Image")));
			buttonTool70.SharedPropsInternal.AppearancesLarge.Appearance = appearance42;
			buttonTool70.SharedPropsInternal.Caption = "Insert Copied Risk";
			appearance43.Image = ((object)(resources.GetObject("appearance33.Image")));
			buttonTool71.SharedPropsInternal.AppearancesLarge.Appearance = appearance43;
			buttonTool71.SharedPropsInternal.Caption = "Calculate ";
			appearance44.Image = ((object)(resources.GetObject("appearance34.Image")));
			buttonTool72.SharedPropsInternal.AppearancesLarge.Appearance = appearance44;
			buttonTool72.SharedPropsInternal.Caption = "Calculate and Apply";
			appearance45.Image = ((object)(resources.GetObject("appearance35.Image")));
			buttonTool73.SharedPropsInternal.AppearancesLarge.Appearance = appearance45;
			buttonTool73.SharedPropsInternal.Caption = "Calculate and Apply All";
			appearance46.Image = ((object)(resources.GetObject("appearance36.Image")));
			buttonTool74.SharedPropsInternal.AppearancesLarge.Appearance = appearance46;
			buttonTool74.SharedPropsInternal.Caption = "Print Calculation";
			appearance47.Image = ((object)(resources.GetObject("appearance37.Image")));
			buttonTool75.SharedPropsInternal.AppearancesLarge.Appearance = appearance47;
			buttonTool75.SharedPropsInternal.Caption = "Simple View";
			appearance48.Image = ((object)(resources.GetObject("appearance38.Image")));
			buttonTool76.SharedPropsInternal.AppearancesLarge.Appearance = appearance48;
			buttonTool76.SharedPropsInternal.Caption = "Accounting View";
			appearance49.Image = ((object)(resources.GetObject("appearance39.Image")));
			buttonTool77.SharedPropsInternal.AppearancesLarge.Appearance = appearance49;
			buttonTool77.SharedPropsInternal.Caption = "Group View";
			appearance50.Image = ((object)(resources.GetObject("appearance40.Image")));
			buttonTool78.SharedPropsInternal.AppearancesLarge.Appearance = appearance50;
			buttonTool78.SharedPropsInternal.Caption = "Export to Excel";
			appearance51.Image = ((object)(resources.GetObject("appearance41.Image")));
			buttonTool79.SharedPropsInternal.AppearancesLarge.Appearance = appearance51;
			buttonTool79.SharedPropsInternal.Caption = "Print Records";
			buttonTool80.SharedPropsInternal.Caption = "Export to PDF";
			appearance52.Image = ((object)(resources.GetObject("appearance42.Image")));
			buttonTool81.SharedPropsInternal.AppearancesLarge.Appearance = appearance52;
			buttonTool81.SharedPropsInternal.Caption = "Refresh";
			appearance53.Image = ((object)(resources.GetObject("appearance43.Image")));
			buttonTool82.SharedPropsInternal.AppearancesLarge.Appearance = appearance53;
			buttonTool82.SharedPropsInternal.Caption = "Print Document";
			appearance54.Image = ((object)(resources.GetObject("appearance44.Image")));
			buttonTool83.SharedPropsInternal.AppearancesLarge.Appearance = appearance54;
			buttonTool83.SharedPropsInternal.Caption = "Export Document";
			appearance55.Image = ((object)(resources.GetObject("appearance45.Image")));
			buttonTool84.SharedPropsInternal.AppearancesLarge.Appearance = appearance55;
			buttonTool84.SharedPropsInternal.Caption = "Email Document";
			buttonTool85.SharedPropsInternal.Caption = "Add Comment";
			buttonTool86.SharedPropsInternal.Caption = "Edit/Remove Comment";
			buttonTool87.SharedPropsInternal.Caption = "Hide/View Comments";
			appearance56.Image = ((object)(resources.GetObject("appearance46.Image")));
			buttonTool88.SharedPropsInternal.AppearancesLarge.Appearance = appearance56;
			buttonTool88.SharedPropsInternal.Caption = "Show/Hide Comments";
			appearance57.Image = ((object)(resources.GetObject("appearance47.Image")));
			buttonTool89.SharedPropsInternal.AppearancesLarge.Appearance = appearance57;
			buttonTool89.SharedPropsInternal.Caption = "New Comment";
			appearance58.Image = ((object)(resources.GetObject("appearance48.Image")));
			buttonTool90.SharedPropsInternal.AppearancesLarge.Appearance = appearance58;
			buttonTool90.SharedPropsInternal.Caption = "Edit/Delete Comment";
			buttonTool91.SharedPropsInternal.Caption = "Add Image";
			appearance59.Image = ((object)(resources.GetObject("appearance49.Image")));
			buttonTool92.SharedPropsInternal.AppearancesLarge.Appearance = appearance59;
			buttonTool92.SharedPropsInternal.Caption = "Add Media";
			appearance60.Image = ((object)(resources.GetObject("appearance50.Image")));
			buttonTool93.SharedPropsInternal.AppearancesLarge.Appearance = appearance60;
			buttonTool93.SharedPropsInternal.Caption = "Remove Media";
			appearance61.Image = ((object)(resources.GetObject("appearance51.Image")));
			buttonTool94.SharedPropsInternal.AppearancesLarge.Appearance = appearance61;
			buttonTool94.SharedPropsInternal.Caption = "Open Policy";
			appearance62.Image = ((object)(resources.GetObject("appearance52.Image")));
			buttonTool95.SharedPropsInternal.AppearancesLarge.Appearance = appearance62;
			buttonTool95.SharedPropsInternal.Caption = "Print List";
			appearance63.Image = ((object)(resources.GetObject("appearance53.Image")));
			buttonTool96.SharedPropsInternal.AppearancesLarge.Appearance = appearance63;
			buttonTool96.SharedPropsInternal.Caption = "Open Claim";
			appearance64.Image = ((object)(resources.GetObject("appearance54.Image")));
			buttonTool97.SharedPropsInternal.AppearancesLarge.Appearance = appearance64;
			buttonTool97.SharedPropsInternal.Caption = "Print Claims List";
			labelTool12.SharedPropsInternal.Caption = "_";
			stateButtonTool1.SharedPropsInternal.Caption = "Options";
			appearance66.Image = ((object)(resources.GetObject("appearance55.Image")));
			buttonTool98.SharedPropsInternal.AppearancesSmall.Appearance = appearance66;
			buttonTool98.SharedPropsInternal.Caption = "Cert. of Insurance";
			appearance67.Image = ((object)(resources.GetObject("appearance56.Image")));
			buttonTool99.SharedPropsInternal.AppearancesSmall.Appearance = appearance67;
			buttonTool99.SharedPropsInternal.Caption = "Covernote";
			appearance68.Image = ((object)(resources.GetObject("appearance57.Image")));
			buttonTool100.SharedPropsInternal.AppearancesSmall.Appearance = appearance68;
			buttonTool100.SharedPropsInternal.Caption = "Envelope";
			appearance69.Image = ((object)(resources.GetObject("appearance58.Image")));
			buttonTool101.SharedPropsInternal.AppearancesSmall.Appearance = appearance69;
			buttonTool101.SharedPropsInternal.Caption = "Appl. Form";
			appearance70.Image = ((object)(resources.GetObject("appearance59.Image")));
			buttonTool102.SharedPropsInternal.AppearancesLarge.Appearance = appearance70;
			buttonTool102.SharedPropsInternal.Caption = "Scan Document";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            popupMenuTool2,
            buttonTool62,
            popupMenuTool4,
            buttonTool63,
            buttonTool64,
            labelTool4,
            labelTool5,
            labelTool6,
            labelTool7,
            labelTool8,
            labelTool9,
            labelTool10,
            labelTool11,
            buttonTool65,
            buttonTool66,
            buttonTool67,
            buttonTool68,
            buttonTool69,
            buttonTool70,
            buttonTool71,
            buttonTool72,
            buttonTool73,
            buttonTool74,
            buttonTool75,
            buttonTool76,
            buttonTool77,
            buttonTool78,
            buttonTool79,
            buttonTool80,
            buttonTool81,
            buttonTool82,
            buttonTool83,
            buttonTool84,
            buttonTool85,
            buttonTool86,
            buttonTool87,
            buttonTool88,
            buttonTool89,
            buttonTool90,
            buttonTool91,
            buttonTool92,
            buttonTool93,
            buttonTool94,
            buttonTool95,
            buttonTool96,
            buttonTool97,
            labelTool12,
            stateButtonTool1,
            buttonTool98,
            buttonTool99,
            buttonTool100,
            buttonTool101,
            buttonTool102});
			//
			// _frmPolicies_Toolbars_Dock_Area_Right
			//
			this._frmPolicies_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmPolicies_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmPolicies_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmPolicies_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmPolicies_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
			this._frmPolicies_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1099, 147);
			this._frmPolicies_Toolbars_Dock_Area_Right.Name = "_frmPolicies_Toolbars_Dock_Area_Right";
			this._frmPolicies_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 298);
			this._frmPolicies_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			//
			// _frmPolicies_Toolbars_Dock_Area_Top
			//
			this._frmPolicies_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmPolicies_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmPolicies_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmPolicies_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmPolicies_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmPolicies_Toolbars_Dock_Area_Top.Name = "_frmPolicies_Toolbars_Dock_Area_Top";
			this._frmPolicies_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1103, 147);
			this._frmPolicies_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			//
			// _frmPolicies_Toolbars_Dock_Area_Bottom
			//
			this._frmPolicies_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmPolicies_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmPolicies_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmPolicies_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmPolicies_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			this._frmPolicies_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 445);
			this._frmPolicies_Toolbars_Dock_Area_Bottom.Name = "_frmPolicies_Toolbars_Dock_Area_Bottom";
			this._frmPolicies_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1103, 4);
			this._frmPolicies_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			//
			// frmPolicies
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1103, 449);
			this.Controls.Add(this.frmPolicies_Fill_Panel);
			this.Controls.Add(this._frmPolicies_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmPolicies_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmPolicies_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._frmPolicies_Toolbars_Dock_Area_Top);
			this.Name = "frmPolicies";
			this.Text = "Module: Policies";
			this.frmPolicies_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.Misc.UltraPanel frmPolicies_Fill_Panel;
		/// <summary>
		/// The left, right and bottom strips start 4 pixels thick, and the top area holds the
		/// 147-pixel ribbon.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmPolicies_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmPolicies_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmPolicies_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmPolicies_Toolbars_Dock_Area_Top;
	}
}
