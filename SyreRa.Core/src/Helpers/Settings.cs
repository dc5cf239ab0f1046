using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace SyreRa.Core.Helpers
{
    /// <summary>
    /// This is the Settings static class that can be used in your Core solution or in any
    /// of your client applications. All settings are laid out the same exact way with getters
    /// and setters. 
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// A single string setting stored under this key. It reads as the empty string until it is
        /// first written.
        /// </summary>
        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;

        #region Setting Constants

        /// <summary>
        /// Resolved on every access, so the current platform implementation is always used.
        /// </summary>
        private static ISettings AppSettings => CrossSettings.Current;

        #endregion


        public static string GeneralSettings
        {
            get => AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault);
            set => AppSettings.AddOrUpdateValue(SettingsKey, value);
        }
    }
}
