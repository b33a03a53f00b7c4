/*
 * Runs a cashier screen: a shift is opened, each payment is built from lines in a binding source,
 * stored in memory for that shift, and printed as a receipt. Every ribbon button goes through one
 * ToolClick handler. While the form is locked, that handler ignores every tool except Lock. Pay
 * checks the inputs in a fixed order, builds a Payment, appends it to shiftPayments and prints it.
 * RePrint and VoidPayment act only on the last entry in that list. The receipt field carries the
 * payment from PrintReceipt to the PrintPage handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace MelleZa
{
    public partial class frmCashier : Form
    {
        /// <summary>
        /// Both counters are incremented before use, so the first shift and the first payment get
        /// 1. Nothing resets them, not even CloseShift, so numbers keep rising across shifts.
        /// </summary>
        private int lastShiftId;
        private int lastPaymentId;
        /// <summary>
        /// Holds the open shift's payments in the order taken. Voided payments stay in the list and
        /// are skipped only in the close-shift total.
        /// </summary>
        private readonly List<Payment> shiftPayments = new List<Payment>();
        /// <summary>
        /// Set just before printing so printReceipt_PrintPage knows which payment to draw.
        /// </summary>
        private Payment receipt;
        private bool locked;

        public frmCashier()
        {
            InitializeComponent();
            // ClearPayment sets the index to -1 to mean no type is chosen, and Pay refuses that.
            cmbPaymentTypes.Items.AddRange(new object[] { "Premium", "Excess", "Other" });
            cmbPaymentMethods.Items.AddRange(new object[] { "Cash", "Cheque", "Credit Card", "Bank Transfer" });
            // A line added before the user picks a method still gets Cash, because AddingNew
            // copies this combo's text.
            cmbPaymentMethods.SelectedIndex = 0;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The test comes before the switch so a locked form can still be unlocked through
            // Lock.
            if (locked && e.Tool.Key != "Lock")
                return;
            switch (e.Tool.Key)
            {
                case "Open Shift": OpenShift(); break;
                case "Close Shift": CloseShift(); break;
                case "Logout": Close(); break;
                case "Pay": Pay(); break;
                case "Clear": ClearPayment(); break;
                case "Print": RePrint(); break;
                case "Void Payment": VoidPayment(); break;
                case "Lock":
                    locked = !locked;
                    frmCashier_Fill_Panel.Enabled = !locked;
                    break;
            }
        }

        /// <summary>
        /// Runs when the navigator's Add button creates a line. The new line takes whatever method
        /// the toolbar combo shows at that moment.
        /// </summary>
        private void bsPaymentDetails_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new PaymentLine { Method = cmbPaymentMethods.Text };
        }

        private void OpenShift()
        {
            // An empty shift box is the only sign that no shift is open; Pay and CloseShift test
            // the same thing.
            if (txtShiftId.Text != "")
            {
                MessageBox.Show(this, "Shift " + txtShiftId.Text + " is open already.", Text);
                return;
            }
            txtShiftId.Text = (++lastShiftId).ToString();
            txtCashier.Text = Environment.UserName;
            txtPaymentDate.Text = DateTime.Today.ToShortDateString();
        }

        private void CloseShift()
        {
            if (txtShiftId.Text == "")
            {
                MessageBox.Show(this, "No shift is open.", Text);
                return;
            }
            // Void payments are left out of both the count and the total. For example, payments of
            // 50 and 30 with the 30 voided report 1 payment and a total received of 50.00.
            List<Payment> payments = shiftPayments.Where(p => !p.Void).ToList();
            MessageBox.Show(this, "Shift " + txtShiftId.Text + ": " + payments.Count + " payments, total received "
                + payments.Sum(p => p.Received).ToString("0.00") + ".", Text);
            shiftPayments.Clear();
            // After this, Pay refuses with "No shift is open." until OpenShift runs again.
            txtShiftId.Text = txtCashier.Text = "";
            ClearPayment();
        }

        /// <summary>
        /// Gives null instead of throwing for text that decimal.TryParse rejects, such as an empty
        /// string, so Pay can name the bad field.
        /// </summary>
        private static decimal? Amount(string text)
        {
            decimal amount;
            return decimal.TryParse(text, out amount) ? amount : (decimal?)null;
        }

        private void Pay()
        {
            List<PaymentLine> lines = bsPaymentDetails.Cast<PaymentLine>().ToList();
            List<decimal?> amounts = lines.Select(l => Amount(l.Amount)).ToList();
            decimal? due = Amount(txtAmountDue.Text);
            // Only the first failing rule is shown. A filled payment id blocks a second payment
            // unless the last recorded payment was voided.
            string refusal =
                txtShiftId.Text == "" ? "No shift is open." :
                txtPaymentId.Text != "" && !shiftPayments.Last().Void ? "Payment " + txtPaymentId.Text + " is recorded already." :
                cmbPaymentTypes.SelectedIndex < 0 ? "Choose the payment type." :
                txtDebtor.Text.Trim() == "" ? "Enter the debtor." :
                due == null ? "The amount due is not a number." :
                amounts.Contains(null) ? "A line's amount is not a number." :
                !amounts.Any(a => a > 0) ? "No line has an amount above zero." :
                amounts.Sum() < due ? "The lines sum to less than the amount due." : null;
            if (refusal != null)
            {
                MessageBox.Show(this, refusal, Text);
                return;
            }
            // Example: amount due 100 and lines of 60 and 50 give received 110 and excess 10. With
            // Keep Change checked, the 10 becomes CreditNote and Change is 0; otherwise Change is
            // 10. Excess is never negative, because the lines must reach the amount due.
            decimal received = amounts.Sum().Value;
            decimal excess = received - due.Value;
            Payment payment = new Payment
            {
                Id = ++lastPaymentId,
                Date = DateTime.Now,
                Shift = txtShiftId.Text,
                Cashier = txtCashier.Text,
                PaymentType = cmbPaymentTypes.Text,
                Debtor = txtDebtor.Text,
                Reference = txtReference.Text,
                CollectedBy = txtCollectedBy.Text,
                Lines = lines.Select((l, i) => l.Method + ": " + amounts[i].Value.ToString("0.00")).ToList(),
                Received = received,
                Change = chkKeepChange.Checked ? 0 : excess,
                CreditNote = chkKeepChange.Checked ? excess : 0
            };
            // Added before printing so that RePrint and VoidPayment treat it as the last payment.
            shiftPayments.Add(payment);
            txtPaymentId.Text = payment.Id.ToString();
            txtPaymentDate.Text = payment.Date.ToString("g");
            txtAmountReceived.Text = received.ToString("0.00");
            txtPaymentChange.Text = payment.Change.ToString("0.00");
            txtCreditBalance.Text = payment.CreditNote.ToString("0.00");
            PrintReceipt(payment);
        }

        private void ClearPayment()
        {
            cmbPaymentTypes.SelectedIndex = -1;
            txtDebtor.Text = txtReference.Text = txtCollectedBy.Text = txtAmountDue.Text = txtPaymentId.Text = "";
            bsPaymentDetails.Clear();
            chkKeepChange.Checked = false;
            txtAmountReceived.Text = txtPaymentChange.Text = txtCreditBalance.Text = "0.00";
        }

        private void RePrint()
        {
            if (shiftPayments.Count == 0)
                MessageBox.Show(this, "There is no payment to print.", Text);
            else
                PrintReceipt(shiftPayments.Last());
        }

        /// <summary>
        /// Only the newest payment can be voided. Once it is void, Pay accepts a new payment on the
        /// same form.
        /// </summary>
        private void VoidPayment()
        {
            Payment payment = shiftPayments.LastOrDefault();
            if (payment == null)
                MessageBox.Show(this, "There is no payment to void.", Text);
            else if (payment.Void)
                MessageBox.Show(this, "Payment " + payment.Id + " is void already.", Text);
            else
                payment.Void = true;
        }

        private void PrintReceipt(Payment payment)
        {
            // Must be set before Print, because the PrintPage handler reads this field.
            receipt = payment;
            printReceipt.Print();
        }

        private void printReceipt_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the whole receipt text inside the margin rectangle on a single page.
            // HasMorePages is never set, so text that overflows is not continued onto another
            // page.
            e.Graphics.DrawString(receipt.Receipt(), Font, Brushes.Black, e.MarginBounds);
        }
    }
}
