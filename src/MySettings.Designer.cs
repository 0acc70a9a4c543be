namespace BatteryGuard.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.3.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        public MySettings()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::BatteryGuard.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::BatteryGuard.My.MySettingsProperty.Settings.Save();
            }
        }

        private static bool addedHandler;
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(addedHandlerLockObject);
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            global::BatteryGuard.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }

                return defaultInstance;
            }
        }

        private static object addedHandlerLockObject = new object();
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"20")]
        public int MinBat
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["MinBat"]);
            }

            set
            {
                this["MinBat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"80")]
        public int MaxBat
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["MaxBat"]);
            }

            set
            {
                this["MaxBat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"3")]
        public int NotifyType
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["NotifyType"]);
            }

            set
            {
                this["NotifyType"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool MinBatMonitor
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["MinBatMonitor"]);
            }

            set
            {
                this["MinBatMonitor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool MaxBatMonitor
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["MaxBatMonitor"]);
            }

            set
            {
                this["MaxBatMonitor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool Alarms
        {
            get
            {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["Alarms"]);
            }

            set
            {
                this["Alarms"] = value;
            }
        }
    }

    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::BatteryGuard.My.MySettings Settings
        {
            get
            {
                return global::BatteryGuard.My.MySettings.Default;
            }
        }
    }
}
