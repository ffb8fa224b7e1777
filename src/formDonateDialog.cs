/*
 * A fixed dialog with a message and OK, which closes it modally.
 */
using System.Windows.Forms;

namespace SjakkKlokke
{
    public partial class formDonateDialog : Form
    {
        public formDonateDialog()
        {
            InitializeComponent();
        }
    }
}
