/*
 * Runs a two-player chess clock in which each side's remaining time is a count of 100 ms ticks
 * (the WinForms Timer default interval, never changed here), counted down by that side's own
 * timer. Start reads minutes from the two combo boxes and starts White's clock. Each shift button
 * then stops its own timer and starts the opponent's. Button captions serve as the state that the
 * Start and Pause handlers test. Start times are loaded from user settings on load and saved on
 * close, and warning sounds go through winmm's PlaySound.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SjakkKlokke
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Native winmm call that plays a .wav named by file path; the handlers pass a zero module
        /// handle and flag 0 (wait until done) or 1 (return at once).
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern long PlaySound(String lpszName, IntPtr hModule, int dwFlags);

        /// <summary>
        /// Remaining time in ticks, 600 per minute: 5 minutes is 3000, and the clock ends once the
        /// value goes below zero.
        /// </summary>
        public long timeLeft1, timeLeft2;
        /// <summary>
        /// Set only while paused, to record whose timer Resume should restart; the Pause handler
        /// reads them from the shift buttons.
        /// </summary>
        private bool boolPlayer1turn = false;
        private bool boolPlayer2turn = false;
        /// <summary>
        /// Chosen by the two checkboxes before Start, it decides which timer runs first and which
        /// shift button shows the white image.
        /// </summary>
        private bool player1White = true;

        /// <summary>
        /// Copied from user settings on every tick, so a change made in the sound options dialog
        /// takes effect during a running game.
        /// </summary>
        private bool oneMinWarning;
        private bool twoMinWarning;
        private bool threeMinWarning;

        public formSoundOptions nyFormSoundOptions;
        public formDonateDialog nyDonateDialog;        

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            bSetTime.Focus();
            toolStripStatusLabel1.Text = "Insert desired time in textboxes and click on 'Start'.";

            // import last used time from settings file
            comboTid1.Text = Properties.Settings.Default.startTime1User;
            comboTid2.Text = Properties.Settings.Default.startTime2User;

        }

        /// <summary>
        /// The caption of this one button holds the state: "Start" parses the times and begins
        /// play, and "Set new time" stops both timers and restores setup mode. Changing either
        /// caption string breaks the branch.
        /// </summary>
        private void bStart_Click(object sender, EventArgs e)
        {
            bool booleanErrorFree = true;
         
            if (bSetTime.Text == "Start")
            {
                try //test input for type conversion error
                {
                    // Minutes times 600 ticks; Convert throws on empty or non-numeric text, which
                    // the catch turns into an error box with nothing changed.
                    timeLeft1 = (Convert.ToInt32(comboTid1.Text))*600;
                    timeLeft2 = (Convert.ToInt32(comboTid2.Text))*600;
                }
                catch
                {
                    MessageBox.Show("Invalid input.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    booleanErrorFree = false;
                }
                if (booleanErrorFree == true)
                {
                    UpdateClock1();
                    UpdateClock2();
                    comboTid1.Visible = false;
                    comboTid2.Visible = false;
                  
                    lblMin1.Visible = false;
                    lblMin2.Visible = false;

                    cbWhite1.Enabled = false;
                    cbWhite2.Enabled = false;

                    bSetTime.Text = "Set new time";


                    // White moves first, so White's clock starts. Player 1's clock is timer1.
                    if (player1White == true)
                        StopTimer2_StartTimer1();
                    else
                        StopTimer1_StartTimer2();
                }
            }
            else if (bSetTime.Text == "Set new time")
            {
                // Clocks keep their last values on screen until the next Start overwrites them.
                timer1.Stop();
                timer2.Stop();

                comboTid1.Visible = true;
                comboTid2.Visible = true;

                bShift1.Enabled = false;
                bShift2.Enabled = false;
                bPause.Enabled = false;

                lblMin1.Visible = true;
                lblMin2.Visible = true;

                cbWhite1.Enabled = true;
                cbWhite2.Enabled = true;

                lblTips1.Visible = false;
                lblTips2.Visible = false;

                bSetTime.Text = "Start";
                bPause.Text = "Pause";
                toolStripStatusLabel1.Text = "Insert desired time in textboxes and click on 'Start'.";
            }
        }

        /// <summary>
        /// Pause and Resume also switch on the button caption, and Pause disables both shift
        /// buttons so no move can be made while time is stopped.
        /// </summary>
        private void bPause_Click(object sender, EventArgs e)
        {
            if (bPause.Text == "Pause")
            {
                timer1.Stop();
                timer2.Stop();

                bPause.Text = "Resume";

                // Works out whose turn it is from which shift button is disabled: if button 1 is
                // off, player 2's clock was running.
                if (bShift1.Enabled == false)
                {
                    boolPlayer1turn = false; boolPlayer2turn = true;
                }
                else if (bShift2.Enabled == false)
                {
                    boolPlayer1turn = true; boolPlayer2turn = false;
                }

                bShift1.Enabled = false;
                bShift2.Enabled = false;

                toolStripStatusLabel1.Text = "Time paused";
            }
            else if (bPause.Text == "Resume")
            {
                // Restarts only the timer recorded at pause time; if neither flag is set, nothing
                // happens and the caption stays "Resume".
                if (boolPlayer2turn == true)
                {
                    timer2.Start();
                    bPause.Text = "Pause";
                    bShift2.Enabled = true;
                    bShift2.Focus();

                    toolStripStatusLabel1.Text = "Player 2 to move. Press space when done.";
                    
                }
                else if (boolPlayer1turn == true)
                {
                    timer1.Start();
                    bPause.Text = "Pause";
                    bShift1.Enabled = true;
                    bShift1.Focus();

                    toolStripStatusLabel1.Text = "Player 1 to move. Press space when done.";
                   
                }

            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            oneMinWarning = Properties.Settings.Default.oneMinUser;
            twoMinWarning = Properties.Settings.Default.twoMinUser;
            threeMinWarning = Properties.Settings.Default.threeMinUser;


            // One tick is 100 ms; the label is redrawn only on multiples of 10, so the display
            // changes once per second.
            timeLeft1--;

            if (timeLeft1 % 10 == 0)
                UpdateClock1();

            // At -1 the timer stops and ringin.wav plays with flag 0, which blocks until the sound
            // ends; -1 is not a multiple of 10, so the label keeps showing 00:00.
            if (timeLeft1 < 0)
            {
                timer1.Stop();

                PlaySound("ringin.wav", new System.IntPtr(), 0);
            }

            // 1799 is the first tick under three minutes. An exact match makes each warning fire
            // once, and the else-if chain allows only one sound per tick. A flag of 1 plays
            // asynchronously, so the running clock keeps its ticks.
            if (timeLeft1 == 1799)
            {
                if (threeMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }
            else if (timeLeft1 == 1199)
            {
                if (twoMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }
            else if (timeLeft1 == 599)
            {
                if (oneMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }
        }

        /// <summary>
        /// Same countdown, end sound and warning thresholds as timer1_Tick, applied to player 2's
        /// time.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            oneMinWarning = Properties.Settings.Default.oneMinUser;
            twoMinWarning = Properties.Settings.Default.twoMinUser;
            threeMinWarning = Properties.Settings.Default.threeMinUser;


            timeLeft2--;
            if (timeLeft2 % 10 == 0)
                UpdateClock2();

            if (timeLeft2 < 0)
            {
                timer2.Stop();

                PlaySound("ringin.wav", new System.IntPtr(), 0);
            }

            if (timeLeft2 == 1799)
            {
                if (threeMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }
            else if (timeLeft2 == 1199)
            {
                if (twoMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }
            else if (timeLeft2 == 599)
            {
                if (oneMinWarning == true)
                { PlaySound("ding.wav", new System.IntPtr(), 1); }
            }

        }

        private void bShift1_Click(object sender, EventArgs e)
        {
            StopTimer1_StartTimer2();
        }

        private void bShift2_Click(object sender, EventArgs e)
        {
            StopTimer2_StartTimer1();
        }

        /// <summary>
        /// Hands the move to player 2; the same call starts the game when player 2 is White.
        /// </summary>
        private void StopTimer1_StartTimer2()
        {
            timer1.Stop();
            timer2.Start();

            bShift1.Enabled = false;
            bShift2.Enabled = true;
            // Focus on the newly enabled button lets the mover end their turn with space or enter,
            // as the tip label says.
            bShift2.Focus();
            bPause.Enabled = true;

            lblTips2.Visible = true;
            lblTips1.Visible = false;

            toolStripStatusLabel1.Text = "Player 2 to move. Press space when done.";

        }

        private void StopTimer2_StartTimer1()
        {
            timer2.Stop();
            timer1.Start();

            bShift2.Enabled = false;
            bShift1.Enabled = true;
            bShift1.Focus();
            bPause.Enabled = true;

            lblTips1.Visible = true;
            lblTips2.Visible = false;

            toolStripStatusLabel1.Text = "Player 1 to move. Press space when done.";

        }

        private void UpdateClock1()
        {
            lblClock1.Text = ConvertToTime(timeLeft1);
        }

        private void UpdateClock2()
        {
            lblClock2.Text = ConvertToTime(timeLeft2); 
        }

        /// <summary>
        /// Formats ticks as MM:SS. Minutes are ticks/600, and the remainder (0–599 tenths) is cut
        /// to whole seconds by taking its leading digit(s).
        /// </summary>
        private string ConvertToTime(long timeLeft)
        {
            string strMin = (timeLeft / 600).ToString("00");
            string strSec = (timeLeft % 600).ToString("00");
            string timeLeftText;

            // Three-digit remainders give seconds from the first two digits: 3345 is 5 minutes,
            // remainder 345, shown "05:34".
            if (Convert.ToInt32(strSec) >= 100)
            {
                timeLeftText = strMin + ":" + strSec.Substring(0, 2);
            }
            else
            {
                // Below 100 the "00" format gives two digits and the first is the seconds:
                // remainder 45 becomes "45", shown as "0"+"4", so 3045 reads "05:04".
                timeLeftText = strMin + ":" + "0" + strSec.Substring(0, 1);
            }
            return timeLeftText;
        }

        #region Menu items and events

        private void aboutPelvatraZChessTimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Version 1.0\r\n\r\nSoftware written by Jane Doe\r\nGraphical design by John Roe\r\n\r\nPelvatra-Z Tech © All rights reserved", "About Pelvatra-Z Chess Timer", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ingameSoundWarningToolStripMenuItem_Click(object sender, EventArgs e)
        {
            nyFormSoundOptions = new formSoundOptions();
            nyFormSoundOptions.ShowDialog();
            // ShowDialog leaves the form undisposed after it closes, so it is disposed here once
            // the modal call returns.
            nyFormSoundOptions.Dispose();
            
        }

        /// <summary>
        /// Makes the two checkboxes act like radio buttons: the click is forced to checked, the
        /// other is cleared, and the white and black button images swap sides.
        /// </summary>
        private void cbWhite2_Click(object sender, EventArgs e)
        {
            cbWhite2.Checked = true;
            cbWhite1.Checked = false;

            player1White = false;

            bShift2.Image = Properties.Resources.knappKVIT_5_;
            bShift1.Image = Properties.Resources.knappSVART_5_;
        }

        private void cbWhite1_Click(object sender, EventArgs e)
        {
            cbWhite1.Checked = true;
            cbWhite2.Checked = false;

            player1White = true;

            bShift1.Image = Properties.Resources.knappKVIT_5_;
            bShift2.Image = Properties.Resources.knappSVART_5_;
        }

        /// <summary>
        /// Keeps whatever is in the combo boxes, valid or not, as the next session's start times.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool booleanTextsStored = true;

            // Save user options on shutdown
            try
            {
                Properties.Settings.Default.startTime1User = comboTid1.Text;
                Properties.Settings.Default.startTime2User = comboTid2.Text;
            }
            catch
            {
                booleanTextsStored = false;
            }

            // Settings are written to disk only if both assignments succeeded.
            if (booleanTextsStored == true)
            Properties.Settings.Default.Save();
            
        }

        private void donateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            nyDonateDialog = new formDonateDialog();
            nyDonateDialog.ShowDialog();
            nyDonateDialog.Dispose();
        }
        #endregion

    }

}
