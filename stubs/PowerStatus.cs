// Stand-in for the laptop battery, a device that Mono cannot read (its SystemInformation.PowerStatus
// throws NotImplementedException). Compiled in only off Windows, where it hides
// System.Windows.Forms.SystemInformation from Form1. Each read of PowerStatus takes the state afresh
// from the text file that BATTERYGUARD_BATTERY names, e.g. "15 Offline": the charge in percent,
// then the PowerLineStatus (Online when the charger is plugged in).
using System;
using System.IO;
using System.Windows.Forms;

namespace BatteryGuard
{
    internal static class SystemInformation
    {
        public static PowerStatus PowerStatus
        {
            get
            {
                var fields = File.ReadAllText(Environment.GetEnvironmentVariable("BATTERYGUARD_BATTERY")).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                return new PowerStatus
                {
                    BatteryLifePercent = float.Parse(fields[0], System.Globalization.CultureInfo.InvariantCulture) / 100,
                    PowerLineStatus = (PowerLineStatus)Enum.Parse(typeof(PowerLineStatus), fields[1], true)
                };
            }
        }
    }

    internal sealed class PowerStatus
    {
        public float BatteryLifePercent { get; set; }
        public PowerLineStatus PowerLineStatus { get; set; }
    }
}
