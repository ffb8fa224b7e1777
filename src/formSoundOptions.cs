/*
 * Lets the user choose which of three time warnings, at three, two and one minute left, are on.
 * Load copies the three user settings into the check boxes, and OK writes the boxes back and
 * closes.
 */
using System;
using System.Windows.Forms;

namespace SjakkKlokke
{
    public partial class formSoundOptions : Form
    {
        public formSoundOptions()
        {
            InitializeComponent();
        }

        private void formSoundOptions_Load(object sender, EventArgs e)
        {
            cbThreeMin.Checked = Properties.Settings.Default.threeMinUser;
            cbTwoMin.Checked = Properties.Settings.Default.twoMinUser;
            cbOneMin.Checked = Properties.Settings.Default.oneMinUser;
        }

        /// <summary>
        /// Closing the window any other way skips this handler, so the settings keep their earlier
        /// values.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.threeMinUser = cbThreeMin.Checked;
            Properties.Settings.Default.twoMinUser = cbTwoMin.Checked;
            Properties.Settings.Default.oneMinUser = cbOneMin.Checked;
            Close();
        }
    }
}
