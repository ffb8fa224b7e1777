/*
 * xUnit tests for Form1's chess clock and for the sound options dialog. They reach private fields
 * and methods by reflection through Get and Call. Most tests show a fresh Form1, start a game
 * through Start, and then check which timer runs and which move button is enabled. The settings
 * and closing tests write Properties.Settings.Default, the same user settings instance the
 * application uses.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SjakkKlokke.Tests
{
    // Drives Form1 through its own controls; the timer tick handlers are called directly instead
    // of waiting on real time.
    public class Form1Tests
    {
        /// <summary>
        /// These flags find private and protected instance members only. A static or public name
        /// returns null, and the helpers then throw.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A misspelled name ends in a NullReferenceException, and a wrong T ends in an
        /// InvalidCastException.
        /// </summary>
        static T Get<T>(Form f, string name)
        {
            return (T)f.GetType().GetField(name, Private).GetValue(f);
        }

        /// <summary>
        /// Exceptions thrown by the invoked method arrive wrapped in a TargetInvocationException.
        /// </summary>
        static object Call(Form f, string method, params object[] args)
        {
            return f.GetType().GetMethod(method, Private).Invoke(f, args);
        }

        /// <summary>
        /// The form is shown because on a hidden form every child's Visible reads false. The
        /// Visible assertions would then mean nothing.
        /// </summary>
        static Form1 Shown()
        {
            var f = new Form1();
            f.Show();
            return f;
        }

        /// <summary>
        /// Typing into both minute boxes and then clicking the start button is the same path a user
        /// takes.
        /// </summary>
        static void Start(Form1 f, string min1, string min2)
        {
            Get<ComboBox>(f, "comboTid1").Text = min1;
            Get<ComboBox>(f, "comboTid2").Text = min2;
            Get<Button>(f, "bSetTime").PerformClick();
        }

        /// <summary>
        /// A clock counts as running while its WinForms timer is enabled.
        /// </summary>
        static bool Running(Form1 f, string timer)
        {
            return Get<Timer>(f, timer).Enabled;
        }

        [Fact]
        public void StartShowsTheMinutesAndRunsWhitesClock_NonNumberKeepsSetup()
        {
            using (var f = Shown())
            {
                Start(f, "5", "3");
                Assert.Equal("05:00", Get<Label>(f, "lblClock1").Text);
                Assert.Equal("03:00", Get<Label>(f, "lblClock2").Text);
                Assert.False(Get<ComboBox>(f, "comboTid1").Visible);
                Assert.False(Get<CheckBox>(f, "cbWhite2").Enabled);
                Assert.True(Running(f, "timer1"));
                Assert.False(Running(f, "timer2"));
                Assert.True(Get<Button>(f, "bShift1").Enabled);
                Assert.False(Get<Button>(f, "bShift2").Enabled);
            }

            using (var f = Shown())
            using (var closer = new Timer { Interval = 200 })
            {
                string box = null;
                // A modal window opened by the start click runs its own message loop, which lets
                // this timer fire after 200 ms. It records the title of the last open form and
                // closes it. If no window opened, box stays null and the next assertion fails.
                closer.Tick += (s, e) =>
                {
                    closer.Stop();
                    Form shown = Application.OpenForms[Application.OpenForms.Count - 1];
                    box = shown.Text;
                    shown.Close();
                };
                closer.Start();
                Start(f, "abc", "5");
                Assert.Equal("Error", box);
                Assert.Equal("Start", Get<Button>(f, "bSetTime").Text);
                Assert.True(Get<ComboBox>(f, "comboTid1").Visible);
                Assert.False(Running(f, "timer1"));
            }
        }

        [Fact]
        public void MoveButtonStopsOwnClockAndStartsTheOther()
        {
            using (var f = Shown())
            {
                Start(f, "5", "5");
                Get<Button>(f, "bShift1").PerformClick();
                Assert.False(Running(f, "timer1"));
                Assert.True(Running(f, "timer2"));
                Assert.False(Get<Button>(f, "bShift1").Enabled);

                Get<Button>(f, "bShift2").PerformClick();
                Assert.True(Running(f, "timer1"));
                Assert.False(Running(f, "timer2"));
            }
        }

        [Fact]
        public void PauseResumesSamePlayer_SetNewTimeReturnsToSetup()
        {
            using (var f = Shown())
            {
                var bPause = Get<Button>(f, "bPause");
                Start(f, "5", "5");
                Get<Button>(f, "bShift1").PerformClick();

                bPause.PerformClick();
                Assert.Equal("Resume", bPause.Text);
                Assert.False(Running(f, "timer1") || Running(f, "timer2"));

                // Resume restarts timer2 because bShift1 was the last move, which handed the turn
                // to player two.
                bPause.PerformClick();
                Assert.True(Running(f, "timer2"));
                Assert.False(Running(f, "timer1"));

                bPause.PerformClick();
                // With the game paused, the start button leads back to setup: the boxes show
                // again, the white choice is enabled, and both button labels reset.
                Get<Button>(f, "bSetTime").PerformClick();
                Assert.False(Running(f, "timer1") || Running(f, "timer2"));
                Assert.True(Get<ComboBox>(f, "comboTid2").Visible);
                Assert.True(Get<CheckBox>(f, "cbWhite1").Enabled);
                Assert.Equal("Start", Get<Button>(f, "bSetTime").Text);
                Assert.Equal("Pause", bPause.Text);

                Start(f, "5", "5");
                // This pauses again after the new start, which shows the pause button's label was
                // reset rather than left on Resume.
                bPause.PerformClick();
                Assert.False(Running(f, "timer1") || Running(f, "timer2"));
            }
        }

        [Fact]
        public void PlayerTwoAsWhiteStartsFirstWithTheWhiteButton()
        {
            using (var f = Shown())
            {
                var cbWhite2 = Get<CheckBox>(f, "cbWhite2");
                // OnClick is protected on Control, and CheckBox has no PerformClick. It is
                // therefore invoked by reflection to raise a click as a user would.
                typeof(Control).GetMethod("OnClick", Private).Invoke(cbWhite2, new object[] { EventArgs.Empty });
                Assert.False(Get<CheckBox>(f, "cbWhite1").Checked);
                // Each move button's image is checked by its top-left pixel: white for the player
                // who moves first, black for the other.
                Assert.Equal(Color.White.ToArgb(), ((Bitmap)Get<Button>(f, "bShift2").Image).GetPixel(0, 0).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), ((Bitmap)Get<Button>(f, "bShift1").Image).GetPixel(0, 0).ToArgb());

                Start(f, "5", "5");
                Assert.True(Running(f, "timer2"));
                Assert.False(Running(f, "timer1"));
                Assert.True(Get<Button>(f, "bShift2").Enabled);
            }
        }

        [Fact]
        public void TenTicksTakeOneSecond_ClockStopsBelowZero()
        {
            using (var f = Shown())
            {
                Start(f, "5", "5");
                // Ten ticks equal one second of play, so the clock goes from 5:00 to 4:59.
                for (int i = 0; i < 10; i++)
                    Call(f, "timer1_Tick", null, EventArgs.Empty);
                Assert.Equal("04:59", Get<Label>(f, "lblClock1").Text);

                // timeLeft1 is public and is set directly. The next tick takes it below zero, and
                // that stops timer1.
                f.timeLeft1 = 0;
                Call(f, "timer1_Tick", null, EventArgs.Empty);
                Assert.False(Running(f, "timer1"));
            }
        }

        [Fact]
        public void TimeIsShownAsMinutesAndWholeSeconds()
        {
            using (var f = new Form1())
            {
                // Values are tenths of a second. 1799 is 179.9 s, which is 2 minutes 59.9 seconds,
                // and the fraction is dropped, not rounded. 73 is 7.3 s, which gives 00:07.
                Assert.Equal("02:59", Call(f, "ConvertToTime", 1799L));
                Assert.Equal("00:07", Call(f, "ConvertToTime", 73L));
            }
        }

        [Fact]
        public void SoundOptionsShowAndWriteTheSettings()
        {
            var settings = Properties.Settings.Default;
            // These seed the shared settings so that Load has known values to copy into the boxes.
            settings.threeMinUser = true; settings.twoMinUser = false; settings.oneMinUser = true;
            using (var options = new formSoundOptions())
            {
                options.Show();
                var cbThreeMin = Get<CheckBox>(options, "cbThreeMin");
                var cbTwoMin = Get<CheckBox>(options, "cbTwoMin");
                Assert.True(cbThreeMin.Checked);
                Assert.False(cbTwoMin.Checked);

                cbThreeMin.Checked = false;
                cbTwoMin.Checked = true;
                // OK writes all three boxes back, so the one-minute box keeps its true value even
                // though it was never touched.
                Get<Button>(options, "bOK").PerformClick();
                Assert.False(settings.threeMinUser);
                Assert.True(settings.twoMinUser);
                Assert.True(settings.oneMinUser);
            }
        }

        [Fact]
        public void ClosingSavesTheMinutesForTheNextStart()
        {
            // There is no using block here because Close on a modeless form also disposes it.
            var f = Shown();
            Get<ComboBox>(f, "comboTid1").Text = "17";
            Get<ComboBox>(f, "comboTid2").Text = "4";
            f.Close();

            // Reload drops the values held in memory and rereads the stored ones, so the next form
            // sees only what closing saved.
            Properties.Settings.Default.Reload();
            using (var next = Shown())
            {
                Assert.Equal("17", Get<ComboBox>(next, "comboTid1").Text);
                Assert.Equal("4", Get<ComboBox>(next, "comboTid2").Text);
            }
        }
    }
}
