/*
 * Reads the power status when the form loads and then on every BatteryTimer tick, shows the charge
 * and plug state in BatteryLabel, and warns when the charge crosses the thresholds in the
 * settings. LowWarned and HighWarned keep the result of the previous check, so a warning fires
 * only on the check where its condition first becomes true. Warn then sounds the alarm and picks
 * the balloon, the message box or both from NotifyType.
 */
using System;
using System.Windows.Forms;

namespace BatteryGuard
{
    public partial class Form1
    {
        /// <summary>
        /// True while the low condition held at the last check; it is cleared as soon as that
        /// condition stops holding.
        /// </summary>
        private bool LowWarned;
        private bool HighWarned;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tray icon is made visible before the first check so that a balloon raised at load
        /// can be shown. The timer's first tick comes only after its 5000 ms interval, so the
        /// charge is checked once here right away.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            TrayIcon.Icon = Icon;
            TrayIcon.Visible = true;
            CheckBattery();
            BatteryTimer.Start();
        }

        private void BatteryTimer_Tick(object sender, EventArgs e)
        {
            CheckBattery();
        }

        // Shows the battery state and warns once each time the charge reaches a threshold.
        // Returns the warning given, or null.
        internal string CheckBattery()
        {
            var power = SystemInformation.PowerStatus;
            // BatteryLifePercent is a fraction, so 0.2 becomes 20.
            int percent = (int)Math.Round(power.BatteryLifePercent * 100);
            bool charging = power.PowerLineStatus == PowerLineStatus.Online;
            BatteryLabel.Text = percent + "% - " + (charging ? "charging" : "on battery");

            var settings = My.MySettingsProperty.Settings;
            // Both thresholds are inclusive. With MinBat 20, a charge of 20% on battery counts as
            // low.
            bool low = settings.MinBatMonitor && !charging && percent <= settings.MinBat;
            bool high = settings.MaxBatMonitor && charging && percent >= settings.MaxBat;
            string warning = null;
            if (low && !LowWarned)
                warning = "Battery at " + percent + "%: plug in the charger.";
            // Low needs the charger off and high needs it on, so at most one message is ever
            // built.
            if (high && !HighWarned)
                warning = "Battery at " + percent + "%: unplug the charger.";
            // Set before warning: the timer keeps ticking while a message box is open.
            LowWarned = low;
            HighWarned = high;
            if (warning is object)
                Warn(warning);
            return warning;
        }

        private void Warn(string warning)
        {
            var settings = My.MySettingsProperty.Settings;
            if (settings.Alarms)
                My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Exclamation);
            // NotifyType is the combo box's SelectedIndex, read as bits: 0 gives no message, 1 the
            // balloon, 2 the message box and 3 both.
            if ((settings.NotifyType & 1) != 0)
            {
                TrayIcon.BalloonTipText = warning;
                TrayIcon.ShowBalloonTip(5000);
            }

            if ((settings.NotifyType & 2) != 0)
                MessageBox.Show(warning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
