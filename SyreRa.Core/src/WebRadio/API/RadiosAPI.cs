/*
 * Holds the list of web radios, seeded from the settings cache at construction and refreshed by
 * LoadAsync. A successful load replaces the list and writes the raw response body back under
 * WEBRADIOS_KEY, so the next instance starts from it; a failed load leaves the list as it was.
 */
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;
using PelnoLia.Framework.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    public class RadiosAPI : BaseWebRadioAPI, IRadiosAPI
    {
        const string WEBRADIOS_KEY = "SyreRa.Core.WebRadio.API.Radios";
        private ConfigurationFile.LiveConfiguration _config;

        public List<Model.WebRadio> WebRadios { get; private set; }

        public RadiosAPI(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        {
            // Set once here; nothing in this class changes PATH afterwards.
            PATH = "radios?filter=contact";

            // Starts as an empty list so WebRadios has a value when the cache holds nothing.
            WebRadios = new List<Model.WebRadio>();

            var cachedRadios = GetData<Model.WebRadios>(WEBRADIOS_KEY);
            // The cached list replaces the empty one only when the IsNotNullNorEmpty check passes.
            if (cachedRadios.IsNotNullNorEmpty())
            {
                WebRadios = cachedRadios;
            }
        }

        /// <summary>
        /// Loads the web radios and caches the response.
        /// </summary>
        /// <returns>Web radios</returns>
        public async Task<List<Model.WebRadio>> LoadAsync()
        {
            var response = await ExecuteAsync();

            if (response != null && response.Success)
            {
                var body = response.Body;
                WebRadios = JsonConvert.DeserializeObject<Model.WebRadios>(body);

                // Stores the body string itself rather than re-serializing, so the cache holds
                // exactly what the server sent.
                StoreData(body, WEBRADIOS_KEY);
            }

            // On failure this is the cached or previously loaded list, possibly empty.
            return WebRadios;
        }
    }
}
