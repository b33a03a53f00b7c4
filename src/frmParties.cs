/*
 * Form showing a party-type ribbon above an empty fill panel.
 */
namespace MelleZa
{
    public partial class frmParties : System.Windows.Forms.Form
    {
        public frmParties()
        {
            // Builds the ribbon, its buttons and the dock areas.
            InitializeComponent();
        }
    }
}
