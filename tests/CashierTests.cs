/*
 * Tests the Cashier screen from the outside. xUnit makes a new class instance for each test, so
 * each test gets a freshly shown form that Dispose closes. Fields are found by control name.
 * Buttons are found by their caption on the rendered ribbon and pressed through Click, which also
 * gathers the text of any message box the press opens. Printed receipts are checked by reading
 * back, with pdftotext, the PDF files that appear in the user's PDF folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelleZa;
using Xunit;

namespace BackOffice.Tests
{
    /// <summary>
    /// The Cashier screen as the program creates it, driven through its rendered ribbon buttons.
    /// </summary>
    public class CashierTests : IDisposable
    {
        private static readonly string PdfFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        private readonly frmCashier form = new frmCashier();

        public CashierTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private Control Field(string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        private string TextOf(string name)
        {
            return Field(name).Text;
        }

        /// <summary>Clicks the ribbon button with that caption and returns the messages it showed, closing each.</summary>
        private List<string> Click(string caption)
        {
            Button button = ModuleScreenTests.AllControls(form).OfType<Button>().Single(b => b.Text == caption);
            // The button sits in a button row, inside a group box, inside the tab's group row,
            // inside the tab page; selecting that page makes the button visible, which
            // PerformClick needs before it acts.
            TabPage page = (TabPage)button.Parent.Parent.Parent.Parent;
            ((TabControl)page.Parent).SelectedTab = page;
            List<string> messages = new List<string>();
            // A message box is modal, so PerformClick does not return while one is open; the
            // timer's ticks run inside that box's message loop and close it, so every message has
            // been gathered by the time PerformClick returns.
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.Close();
                    }
                };
                closer.Start();
                button.PerformClick();
            }
            return messages;
        }

        private void AddLine(string method, string amount)
        {
            BindingNavigator navigator = (BindingNavigator)Field("navPaymentDetails");
            ((ToolStripComboBox)navigator.Items["cmbPaymentMethods"]).SelectedItem = method;
            navigator.Items["btnAddPaymentMethod"].PerformClick();
            DataGridView grid = (DataGridView)Field("grdPaymentDetails");
            // The row just added is the last one, so the amount is set on that row.
            grid.Rows[grid.Rows.Count - 1].Cells["Amount"].Value = amount;
        }

        private void EnterPayment(string debtor, string amountDue)
        {
            ((ComboBox)Field("cmbPaymentTypes")).SelectedItem = "Premium";
            Field("txtDebtor").Text = debtor;
            Field("txtAmountDue").Text = amountDue;
            // The two lines sum to 150, so an amount due of 120 leaves 30 over, which becomes
            // change, or credit once Keep Change is ticked.
            AddLine("Cash", "100");
            AddLine("Cheque", "50");
        }

        /// <summary>The text of each receipt that the virtual printer has written since then.</summary>
        private static IEnumerable<string> ReceiptsSince(DateTime start)
        {
            // With no folder there are no receipts, so the caller's wait runs out and its
            // assertions get null.
            if (!Directory.Exists(PdfFolder))
                return new string[0];
            // Only PDFs written since start are read; the "-" argument makes pdftotext write the
            // text to standard output.
            return Directory.GetFiles(PdfFolder, "*.pdf").Where(f => File.GetLastWriteTime(f) >= start).Select(f =>
            {
                using (Process text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + f + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                    return text.StandardOutput.ReadToEnd();
            }).ToList();
        }

        [Fact]
        public void PayRecordsThePaymentAndPrintsItsReceipt()
        {
            // Starting one second early lets a PDF whose write time is rounded down to the second
            // still count.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Click("Open Shift");
            // Opening a shift fills in the signed-in user's name as the cashier.
            Assert.Equal(Environment.UserName, TextOf("txtCashier"));
            EnterPayment("Receipt Debtor", "120");

            Assert.Empty(Click("Pay"));

            Assert.Equal("1", TextOf("txtPaymentId"));
            Assert.Equal("150.00", TextOf("txtAmountReceived"));
            Assert.Equal("30.00", TextOf("txtPaymentChange"));
            Assert.Equal("0.00", TextOf("txtCreditBalance"));
            Func<string> receipt = () => ReceiptsSince(start).FirstOrDefault(r => r.Contains("Debtor: Receipt Debtor"));
            // Printing runs on its own, so this waits up to 100 times 200 ms, 20 seconds, for the
            // receipt to appear.
            for (int wait = 0; wait < 100 && receipt() == null; wait++)
                Thread.Sleep(200);
            Assert.Contains("Cheque: 50.00", receipt());
            Assert.Contains("Change: 30.00", receipt());
        }

        [Fact]
        public void KeepChangeMovesTheExcessToCreditBalance()
        {
            Click("Open Shift");
            EnterPayment("A. Debtor", "120");
            ((CheckBox)Field("chkKeepChange")).Checked = true;

            // With Keep Change ticked, the 30 over the 120 due moves to the credit balance, and
            // the change shown is 0.00.
            Click("Pay");

            Assert.Equal("0.00", TextOf("txtPaymentChange"));
            Assert.Equal("30.00", TextOf("txtCreditBalance"));
        }

        /// <summary>
        /// In the second case a debtor made of only a space counts as not entered; in the third the
        /// lines' 150 fall one cent short of 150.01.
        /// </summary>
        [Theory]
        [InlineData(false, "A. Debtor", "120", "No shift is open.")]
        [InlineData(true, " ", "120", "Enter the debtor.")]
        [InlineData(true, "A. Debtor", "150.01", "The lines sum to less than the amount due.")]
        public void PayIsRefusedAndRecordsNothing(bool openShift, string debtor, string amountDue, string reason)
        {
            if (openShift)
                Click("Open Shift");
            EnterPayment(debtor, amountDue);

            // Exactly one message, the reason, must be shown, and afterwards no payment ID, no
            // amount received and nothing to re-print.
            Assert.Equal(new[] { reason }, Click("Pay"));

            Assert.Equal("", TextOf("txtPaymentId"));
            Assert.Equal("0.00", TextOf("txtAmountReceived"));
            Assert.Equal(new[] { "There is no payment to print." }, Click("Re-Print"));
        }

        [Fact]
        public void AVoidedPaymentIsLeftOutOfTheShiftTotal()
        {
            Click("Open Shift");
            EnterPayment("A. Debtor", "120");
            Click("Pay");
            // A second Pay on a payment already recorded is refused; Clear starts a new payment,
            // which is numbered 2.
            Assert.Equal(new[] { "Payment 1 is recorded already." }, Click("Pay"));
            Click("Clear");
            EnterPayment("A. Debtor", "120");
            Click("Pay");

            // Void acts on the current payment, 2, so the shift total counts only payment 1 with
            // its 150.00, and closing the shift empties the fields.
            Assert.Empty(Click("Void Payment"));
            Assert.Equal(new[] { "Payment 2 is void already." }, Click("Void Payment"));

            Assert.Equal(new[] { "Shift 1: 1 payments, total received 150.00." }, Click("Close Shift"));
            Assert.Equal("", TextOf("txtShiftId"));
            Assert.Equal("", TextOf("txtDebtor"));
        }

        [Fact]
        public void LockedScreenIgnoresEveryButtonButLock()
        {
            // Lock toggles: the first press locks, so Open Shift does nothing and the debtor box
            // cannot take focus; the second press unlocks.
            Click("Lock");
            Click("Open Shift");
            Assert.Equal("", TextOf("txtShiftId"));
            Assert.False(Field("txtDebtor").CanFocus);

            Click("Lock");
            Click("Open Shift");
            Assert.Equal("1", TextOf("txtShiftId"));
        }
    }
}
