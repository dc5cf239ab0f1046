/*
 * Provides the request and cache plumbing shared by the web-radio API classes. A subclass sets
 * PATH and then calls ExecuteAsync, which GETs the base URL followed directly by PATH; any
 * exception yields null, so callers test for null before Success. StoreData and GetData keep raw
 * JSON strings in settings under a key and deserialize them on read.
 */
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;
using System;
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    public abstract class BaseWebRadioAPI : IBaseWebRadioAPI
    {
        private readonly ISimpleHttpClient _httpClient;
        private readonly ISettings _settings;

        /// <summary>
        /// Read on every access: the WEBRADIO_API_URL environment variable wins when set; since
        /// PATH is appended with nothing between, an override needs the trailing slash the default
        /// has.
        /// </summary>
        private static string API_URL => Environment.GetEnvironmentVariable("WEBRADIO_API_URL") ?? "https://api.radiodata.example/live-be/";

        /// <summary>
        /// Instance state read by ExecuteAsync, so each call uses whatever path was set last on
        /// this instance.
        /// </summary>
        protected string PATH { get; set; }

        public BaseWebRadioAPI(ISimpleHttpClient httpClient, ISettings settings)
        {
            _httpClient = httpClient;
            _settings = settings;
        }

        public async Task<ISimpleHttpResponse> ExecuteAsync()
        {
            try
            {
                return await _httpClient.GetAsync(API_URL + PATH);
            }
            catch (Exception)
            {
                // Every exception becomes null, which callers handle like an unsuccessful
                // response.
                return null;
            }
        }

        protected void StoreData(string data, string key)
        {
            // Overwrites any earlier value stored under the same key.
            _settings.AddOrUpdateValue(key, data);
        }

        protected T GetData<T>(string key)
        {
            // A missing key or an empty string gives default(T), null for reference types, without
            // calling the deserializer.
            var data = _settings.GetValueOrDefault<string>(key, null);
            if (string.IsNullOrEmpty(data))
            {
                return default(T);
            }

            return JsonConvert.DeserializeObject<T>(data);
        }
    }
}
