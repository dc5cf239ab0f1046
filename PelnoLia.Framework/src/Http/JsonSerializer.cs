/*
 * Derives from Newtonsoft's JsonSerializer and adds static helpers that deserialize JSON from a
 * stream or a string on a thread-pool thread through Task.Run. Each call creates a fresh
 * serializer with default settings, and parse errors surface when the returned task is awaited.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.IO;

namespace PelnoLia.Framework.Http
{
    public class JsonSerializer : Newtonsoft.Json.JsonSerializer
    {
        public JsonSerializer()
        {
        }

        public static async Task<T> DeserializeAsync<T>(Stream stream)
        {
            return await Task.Run(() =>
            {
                var serializer = new Newtonsoft.Json.JsonSerializer();

                // The reader is not disposed, so the stream stays open and remains the caller's to
                // close.
                var sr = new StreamReader(stream);

                // Empty input makes Deserialize return null, and casting that to a value type T
                // then throws.
                return (T)serializer.Deserialize(sr, typeof(T));
            }
            );

        }

        /// <summary>
        /// Deserializes the specified jsonString.
        /// </summary>
        /// <param name="jsonString">The jsonString.</param>
        public static async Task<T> DeserializeAsync<T>(string jsonString)
        {
            return await Task.Run(() =>
                {
                    var serializer = new Newtonsoft.Json.JsonSerializer();

                    var json = new StringReader(jsonString);

                    return (T)serializer.Deserialize(json, typeof(T));
                }
            );

        }
    }
}
