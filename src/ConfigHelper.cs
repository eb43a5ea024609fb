/*
 * Opens the running program's own config file as a mapped exe configuration and reads or writes
 * its appSettings by key. Each call opens the file afresh, so a value saved by SaveConfig is seen
 * by the next LoadConfig.
 */
using System;
using System.Configuration;
using System.IO;

namespace BgdDown
{
    /// <summary>
    /// Reads and writes the appSettings of the running program's own config file.
    /// </summary>
    public static class ConfigHelper
    {
        private static string ConfigFile
        {
            // The path comes from the current AppDomain's setup, so it is the config of whatever
            // process hosts this code, which need not be the program's own.
            get { return AppDomain.CurrentDomain.SetupInformation.ConfigurationFile; }
        }

        public static bool ExistsConfig()
        {
            return File.Exists(ConfigFile);
        }

        /// <summary>
        /// Fills values in the order of keys. At the first missing key it returns false: slots
        /// already filled keep their values, and that slot and later ones stay null. An empty keys
        /// array gives true with an empty values array, and a key present with an empty value still
        /// counts as found.
        /// </summary>
        public static bool LoadConfig(string[] keys, out string[] values)
        {
            KeyValueConfigurationCollection settings = OpenConfig().AppSettings.Settings;
            values = new string[keys.Length];
            for (int i = 0; i < keys.Length; i++)
            {
                KeyValueConfigurationElement setting = settings[keys[i]];
                if (setting == null)
                {
                    return false;
                }
                values[i] = setting.Value;
            }
            return true;
        }

        public static void SaveConfig(string key, string value)
        {
            Configuration config = OpenConfig();
            KeyValueConfigurationCollection settings = config.AppSettings.Settings;
            // A missing key is added and an existing one is overwritten, so saving the same key
            // twice leaves one entry.
            if (settings[key] == null)
            {
                settings.Add(key, value);
            }
            else
            {
                settings[key].Value = value;
            }
            config.Save(ConfigurationSaveMode.Modified);
        }

        private static Configuration OpenConfig()
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = ConfigFile;
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }
    }
}
