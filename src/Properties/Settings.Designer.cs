namespace SjakkKlokke.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public string startTime1User
        {
            get { return ((string)(this["startTime1User"])); }
            set { this["startTime1User"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public string startTime2User
        {
            get { return ((string)(this["startTime2User"])); }
            set { this["startTime2User"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool oneMinUser
        {
            get { return ((bool)(this["oneMinUser"])); }
            set { this["oneMinUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool twoMinUser
        {
            get { return ((bool)(this["twoMinUser"])); }
            set { this["twoMinUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool threeMinUser
        {
            get { return ((bool)(this["threeMinUser"])); }
            set { this["threeMinUser"] = value; }
        }
    }
}
