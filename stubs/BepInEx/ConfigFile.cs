// Stand-in for BepInEx.Configuration.ConfigFile and ConfigEntry<T>: reads a .cfg file ([Section], key = value, # comments).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly Dictionary<string, string> values = new();
        private readonly Dictionary<string, object> entries = new();

        public string ConfigFilePath { get; }

        public ConfigFile(string configPath, bool saveOnInit)
        {
            ConfigFilePath = configPath;
            // saveOnInit is ignored: a missing file stays uncreated, unlike BepInEx.
            if (!File.Exists(configPath)) return;
            string section = "";
            foreach (string raw in File.ReadAllLines(configPath))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line.StartsWith("[") && line.EndsWith("]")) { section = line.Substring(1, line.Length - 2).Trim(); continue; }
                int eq = line.IndexOf('=');
                if (eq > 0) values[section + "|" + line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        /// <summary>The entry for section/key: the file's value when it has one, else the default.</summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description = null)
        {
            string k = section + "|" + key;
            if (entries.TryGetValue(k, out object e)) return (ConfigEntry<T>)e;
            // Convert.ChangeType, unlike BepInEx's TOML converters, throws on enum values.
            T value = values.TryGetValue(k, out string s)
                ? (T)Convert.ChangeType(s, typeof(T), CultureInfo.InvariantCulture)
                : defaultValue;
            var entry = new ConfigEntry<T>(defaultValue, value);
            entries[k] = entry;
            return entry;
        }
    }

    public class ConfigEntry<T>
    {
        public T DefaultValue { get; }
        /// <summary>
        /// Setting only stores the value; BepInEx also raises SettingChanged and saves.
        /// </summary>
        public T Value { get; set; }

        public ConfigEntry(T defaultValue, T value)
        {
            DefaultValue = defaultValue;
            Value = value;
        }
    }
}
