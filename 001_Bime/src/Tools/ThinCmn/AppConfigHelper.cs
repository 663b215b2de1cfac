using System;
using System.Configuration;

namespace Tools.Cmn
{
    /// <summary>
    /// Reads the appSettings of the running program's config file.
    /// </summary>
    public static class AppConfigHelper
    {
        public static bool HasAppSetting(string key)
        {
            return ConfigurationManager.AppSettings[key] != null;
        }

        /// <summary>
        /// A missing key gives defaultValue; a present value is converted to T.
        /// </summary>
        public static T GetAppSetting<T>(string key, T defaultValue)
        {
            var value = ConfigurationManager.AppSettings[key];
            if (value == null)
                return defaultValue;

            return (T) Convert.ChangeType(value, typeof(T));
        }
    }
}
