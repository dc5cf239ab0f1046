// Stand-in for the Acr.Settings library (not served by NuGet): only the members the project calls.
// Settings.Local is a key/value store kept as JSON in a file, so values persist between runs.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Acr.Settings
{
    public interface ISettings
    {
        bool Contains(string key);
        T Get<T>(string key, T defaultValue = default(T));
        void Set<T>(string key, T value);
        bool Remove(string key);
    }

    public static class Settings
    {
        /// <summary>
        /// In this stub, values go to a JSON file under SETTINGS_DIR or the temp folder, unlike
        /// Acr.Settings, which uses the platform's settings store.
        /// </summary>
        public static ISettings Local { get; set; } = new FileSettings(Path.Combine(
            Environment.GetEnvironmentVariable("SETTINGS_DIR") ?? Path.Combine(Path.GetTempPath(), "device-settings"),
            "acr.settings.json"));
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

        void Save(JObject values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, values.ToString());
        }

        public bool Contains(string key)
        {
            lock (gate) return Load().ContainsKey(key);
        }

        public T Get<T>(string key, T defaultValue = default(T))
        {
            lock (gate)
            {
                var token = Load()[key];
                return token == null ? defaultValue : token.ToObject<T>();
            }
        }

        public void Set<T>(string key, T value)
        {
            lock (gate)
            {
                var values = Load();
                values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                Save(values);
            }
        }

        public bool Remove(string key)
        {
            lock (gate)
            {
                var values = Load();
                var removed = values.Remove(key);
                Save(values);
                return removed;
            }
        }
    }
}
