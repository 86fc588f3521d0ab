using System.Configuration;
using System.Drawing;

namespace Spiffy.Properties
{
    /// <summary>
    /// The user's settings, as the settings designer writes them; Save and Reload are inherited.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings) ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("100, 100")]
        public Point AppOptionsWindowLocation
        {
            get { return (Point)this["AppOptionsWindowLocation"]; }
            set { this["AppOptionsWindowLocation"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("50, 50")]
        public Point AppWindowLocation
        {
            get { return (Point)this["AppWindowLocation"]; }
            set { this["AppWindowLocation"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("640, 400")]
        public Size AppWindowSize
        {
            get { return (Size)this["AppWindowSize"]; }
            set { this["AppWindowSize"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppLocale
        {
            get { return (string)this["AppLocale"]; }
            set { this["AppLocale"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string proxyServerUsername
        {
            get { return (string)this["proxyServerUsername"]; }
            set { this["proxyServerUsername"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string proxyServerPassword
        {
            get { return (string)this["proxyServerPassword"]; }
            set { this["proxyServerPassword"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string proxyServerPasswordEncrypted
        {
            get { return (string)this["proxyServerPasswordEncrypted"]; }
            set { this["proxyServerPasswordEncrypted"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppLogDefaultFontName
        {
            get { return (string)this["AppLogDefaultFontName"]; }
            set { this["AppLogDefaultFontName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppLogDefaultFontSize
        {
            get { return (string)this["AppLogDefaultFontSize"]; }
            set { this["AppLogDefaultFontSize"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppFeedAddress
        {
            get { return (string)this["AppFeedAddress"]; }
            set { this["AppFeedAddress"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("5")]
        public decimal AppAlertDelay
        {
            get { return (decimal)this["AppAlertDelay"]; }
            set { this["AppAlertDelay"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppTrayIconAlertImage
        {
            get { return (string)this["AppTrayIconAlertImage"]; }
            set { this["AppTrayIconAlertImage"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int AppTrayIconAlertImageNr
        {
            get { return (int)this["AppTrayIconAlertImageNr"]; }
            set { this["AppTrayIconAlertImageNr"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppDefaultTrayIcon
        {
            get { return (string)this["AppDefaultTrayIcon"]; }
            set { this["AppDefaultTrayIcon"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int AppDefaultTrayIconNr
        {
            get { return (int)this["AppDefaultTrayIconNr"]; }
            set { this["AppDefaultTrayIconNr"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppTrayIconBehaviour
        {
            get { return (string)this["AppTrayIconBehaviour"]; }
            set { this["AppTrayIconBehaviour"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int AppTrayIconBehaviourNr
        {
            get { return (int)this["AppTrayIconBehaviourNr"]; }
            set { this["AppTrayIconBehaviourNr"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string AppShowUnreadInTrayAccount
        {
            get { return (string)this["AppShowUnreadInTrayAccount"]; }
            set { this["AppShowUnreadInTrayAccount"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int AppShowUnreadInTrayAccountNr
        {
            get { return (int)this["AppShowUnreadInTrayAccountNr"]; }
            set { this["AppShowUnreadInTrayAccountNr"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account1UserName
        {
            get { return (string)this["Account1UserName"]; }
            set { this["Account1UserName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account2UserName
        {
            get { return (string)this["Account2UserName"]; }
            set { this["Account2UserName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account3UserName
        {
            get { return (string)this["Account3UserName"]; }
            set { this["Account3UserName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account4UserName
        {
            get { return (string)this["Account4UserName"]; }
            set { this["Account4UserName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account5UserName
        {
            get { return (string)this["Account5UserName"]; }
            set { this["Account5UserName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account1Password
        {
            get { return (string)this["Account1Password"]; }
            set { this["Account1Password"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account2Password
        {
            get { return (string)this["Account2Password"]; }
            set { this["Account2Password"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account3Password
        {
            get { return (string)this["Account3Password"]; }
            set { this["Account3Password"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account4Password
        {
            get { return (string)this["Account4Password"]; }
            set { this["Account4Password"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Account5Password
        {
            get { return (string)this["Account5Password"]; }
            set { this["Account5Password"] = value; }
        }
    }

    internal static class Resources
    {
        /// <summary>
        /// The art is missing: a blank placeholder of the picture's size.
        /// </summary>
        internal static Bitmap wrench_orange
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
