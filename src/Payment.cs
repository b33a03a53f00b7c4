using System;
using System.Collections.Generic;
using System.Linq;

namespace MelleZa
{
    /// <summary>
    /// One line of the Cashier's payment details: a payment method and the amount typed for it.
    /// </summary>
    public class PaymentLine
    {
        public string Method { get; set; }
        public string Amount { get; set; }
    }

    /// <summary>
    /// A payment recorded in the open shift, as its receipt prints it.
    /// </summary>
    internal class Payment
    {
        public int Id;
        public DateTime Date;
        public string Shift;
        public string Cashier;
        public string PaymentType;
        public string Debtor;
        public string Reference;
        public string CollectedBy;
        public List<string> Lines;
        public decimal Received;
        public decimal Change;
        public decimal CreditNote;
        public bool Void;

        public string Receipt()
        {
            IEnumerable<string> lines = new[]
            {
                Void ? "VOID" : "RECEIPT",
                "Payment ID: " + Id,
                "Date: " + Date.ToString("g"),
                "Shift: " + Shift,
                "Cashier: " + Cashier,
                "Payment Type: " + PaymentType,
                "Debtor: " + Debtor,
                "Reference: " + Reference,
                "Collected By: " + CollectedBy,
                ""
            };
            return string.Join(Environment.NewLine, lines.Concat(Lines).Concat(new[]
            {
                "",
                "Received: " + Received.ToString("0.00"),
                "Change: " + Change.ToString("0.00"),
                "Credit Note: " + CreditNote.ToString("0.00")
            }));
        }
    }
}
