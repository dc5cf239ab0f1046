// Stand-in for the Plugin.Settings library (not served by NuGet): only the members the project calls.
// CrossSettings.Current is a key/value store kept as JSON in a file, so values persist between runs.
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue = default(T));
        bool AddOrUpdateValue<T>(string key, T value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        /// <summary>
        /// Values go to a JSON file under the folder named by SETTINGS_DIR, or else device-settings
        /// in the temp folder, unlike the library, which keeps them in the platform's own
        /// preferences store.
        /// </summary>
        static readonly Lazy<ISettings> current = new Lazy<ISettings>(() => new FileSettings(Path.Combine(
            Environment.GetEnvironmentVariable("SETTINGS_DIR") ?? Path.Combine(Path.GetTempPath(), "device-settings"),
            "plugin.settings.json")));

        public static ISettings Current => current.Value;
    }

    public class FileSettings : ISettings
    {
        readonly string path;
        readonly object gate = new object();

        public FileSettings(string path)
        {
            this.path = path;
        }

        JObject Load()
        {
            return File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
        }

        public T GetValueOrDefault<T>(string key, T defaultValue = default(T))
        {
            lock (gate)
            {
                var token = Load()[key];
                return token == null || token.Type == JTokenType.Null ? defaultValue : token.ToObject<T>();
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (gate)
            {
                var values = Load();
                var token = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                if (JToken.DeepEquals(values[key], token))
                    return false;
                values[key] = token;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, values.ToString());
                return true;
            }
        }
    }
}
