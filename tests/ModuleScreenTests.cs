/*
 * Checks that each module screen renders its ribbon: the tab captions in order, and a button for
 * one named tool that carries an image. A separate test checks that the Parties screen's
 * application menu holds Close. Test parallelization is turned off for the whole assembly, so
 * forms from different test classes, and the PDF folder that the Cashier tests read, are never
 * used by two tests at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelleZa;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackOffice.Tests
{
    public class ModuleScreenTests
    {
        /// <summary>
        /// Walks the tree depth first, giving each control before its descendants.
        /// </summary>
        internal static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        public static IEnumerable<object[]> Screens()
        {
            // Each row gives the screen's type, its ribbon tab captions in order, and the caption
            // of one tool that must show an image.
            yield return new object[] { typeof(frmPolicies), new[] { "General Policy Info", "Insured Risk", "Accounting", "Policy History", "Documents", "Other Policies", "Claims", "Media" }, "Search" };
            yield return new object[] { typeof(frmClaims), new[] { "General Claims Info", "Losses", "Reserves", "Subrogation", "Accounting" }, "Search/Open" };
            yield return new object[] { typeof(frmParties), new[] { "Type of Party" }, "Claim Adjustes" };
            yield return new object[] { typeof(frmAccounts), new[] { "Accounting Options" }, "Earned Premium Calc." };
            yield return new object[] { typeof(frmCashier), new[] { "Shift", "Payments" }, "Re-Print" };
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenShowsItsRibbonTabsAndToolCaptions(Type screen, string[] tabCaptions, string toolCaption)
        {
            using (Form form = (Form)Activator.CreateInstance(screen))
            {
                form.Show();
                TabControl ribbon = AllControls(form).OfType<TabControl>().Single();
                // The sequences are compared item by item, so a tab out of order fails the test.
                Assert.Equal(tabCaptions, ribbon.TabPages.Cast<TabPage>().Select(p => p.Text));
                Button button = AllControls(form).OfType<Button>().Single(b => b.Text == toolCaption);
                Assert.NotNull(button.Image);
            }
        }

        [Fact]
        public void PartiesApplicationMenuHoldsClose()
        {
            // The form is never shown here, so the menu strip must already exist once the
            // constructor returns.
            using (frmParties form = new frmParties())
            {
                MenuStrip menu = AllControls(form).OfType<MenuStrip>().Single();
                ToolStripMenuItem applicationMenu = (ToolStripMenuItem)menu.Items[0];
                Assert.Contains("Close", applicationMenu.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
            }
        }
    }
}
