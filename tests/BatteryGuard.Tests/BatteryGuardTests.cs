/*
 * xUnit tests that drive Form1 through the shared My objects. They share MySettings.Default, an
 * environment variable and the default Form1 instance, so parallel runs are turned off. The
 * constructor resets the settings and the battery state before each test, and Dispose clears both
 * afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BatteryGuard.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BatteryGuard.Tests
{
    public class BatteryGuardTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own file.
        /// </summary>
        private readonly string BatteryFile = Path.GetTempFileName();

        public BatteryGuardTests()
        {
            // SetBattery writes the state as text such as "50 Online": a percentage, then the
            // power line state.
            Environment.SetEnvironmentVariable("BATTERYGUARD_BATTERY", BatteryFile);
            SetBattery("50 Online");
            var settings = MySettings.Default;
            settings.MinBat = 20;
            settings.MaxBat = 80;
            settings.MinBatMonitor = true;
            settings.MaxBatMonitor = true;
            settings.NotifyType = 1; // the balloon alone: no message box
            settings.Alarms = false;
        }

        public void Dispose()
        {
            // Clears the shared default form so that tests don't share one form or its warning
            // flags.
            MyProject.Forms.Form1 = null;
            File.Delete(BatteryFile);
        }

        private void SetBattery(string state)
        {
            File.WriteAllText(BatteryFile, state);
        }

        [Fact]
        public void StartMakesForm1TheMainWindowAndEndsWhenItCloses()
        {
            Form shown = null;
            EventHandler closeOnIdle = null;
            // The handler removes itself first so that it runs only once. It closes the open
            // Form1, and because ShutdownStyle is AfterMainFormCloses, Run returns.
            closeOnIdle = (sender, e) =>
            {
                Application.Idle -= closeOnIdle;
                shown = Application.OpenForms["Form1"];
                shown.Close();
            };
            Application.Idle += closeOnIdle;

            MyProject.Application.Run(new string[0]);

            Assert.Same(MyProject.Forms.m_Form1, shown);
            Assert.True(shown.IsDisposed);
            // The text comes from the load-time check of the constructor's default "50 Online"
            // state.
            Assert.Equal("50% - charging", MyProject.Forms.m_Form1.BatteryLabel.Text);
        }

        [Fact]
        public void SettingChangedOnForm1IsKeptAfterSaveAndReload()
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            // The binding updates on OnPropertyChanged, so the setting changes without the control
            // losing focus.
            form.MinBatUpDown.Value = 33;
            Assert.Equal(33, MySettings.Default.MinBat);

            MySettingsProperty.Settings.Save();
            // The value is overwritten in memory, so 33 after Reload can only come from the saved
            // settings.
            MySettings.Default.MinBat = 20;
            MySettings.Default.Reload();

            Assert.Equal(33, MySettings.Default.MinBat);
        }

        [Fact]
        public void LowChargeOnBatteryShowsBalloonAtLoad()
        {
            SetBattery("20 Offline");
            var form = MyProject.Forms.Form1;
            // Show raises Load, whose check warns before any tick. NotifyType 1 sets the balloon
            // text without opening a modal box.
            form.Show();

            Assert.Equal("20% - on battery", form.BatteryLabel.Text);
            Assert.Equal("Battery at 20%: plug in the charger.", form.TrayIcon.BalloonTipText);
        }

        [Fact]
        public void HighChargeWhileChargingWarns()
        {
            SetBattery("80 Online");
            // 80 equals MaxBat, which shows the high threshold is inclusive.
            Assert.Equal("Battery at 80%: unplug the charger.", MyProject.Forms.Form1.CheckBattery());
        }

        [Fact]
        public void NoWarningWhenMonitorIsOffOrPlugStateDiffers()
        {
            var form = MyProject.Forms.Form1;
            // Low at 15% is ignored while charging, and high at 90% is ignored on battery.
            SetBattery("15 Online");
            Assert.Null(form.CheckBattery());
            SetBattery("90 Offline");
            Assert.Null(form.CheckBattery());

            MySettings.Default.MinBatMonitor = false;
            MySettings.Default.MaxBatMonitor = false;
            SetBattery("15 Offline");
            Assert.Null(form.CheckBattery());
            SetBattery("90 Online");
            Assert.Null(form.CheckBattery());
        }

        [Fact]
        public void WarningIsNotRepeatedUntilItsConditionClears()
        {
            var form = MyProject.Forms.Form1;
            SetBattery("15 Offline");
            Assert.NotNull(form.CheckBattery());
            // The state is unchanged and LowWarned is still true, so no second warning is given.
            Assert.Null(form.CheckBattery());

            SetBattery("15 Online");
            // Plugging in clears the low condition, so unplugging again warns once more.
            Assert.Null(form.CheckBattery());
            SetBattery("15 Offline");
            Assert.NotNull(form.CheckBattery());
        }
    }
}
