using System;
using System.Windows.Forms;

namespace MelleZa
{
    internal static class Program
    {
        /// <summary>
        /// Opens the main window with the five module screens as its children.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Form main = new Form { IsMdiContainer = true, Text = "Insurance Back Office", Size = new System.Drawing.Size(1280, 900) };
            foreach (Form module in new Form[] { new frmPolicies(), new frmClaims(), new frmParties(), new frmAccounts(), new frmCashier() })
            {
                module.MdiParent = main;
                module.Show();
            }
            Application.Run(main);
        }
    }
}
