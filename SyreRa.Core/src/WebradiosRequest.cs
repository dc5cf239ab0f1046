/*
 * Fetches the station list as JSON from a base address joined with a fixed path. The base address
 * comes from the WEBRADIO_API_URL environment variable, or from a built-in default when the
 * variable is unset. The JSON is deserialized into Webradio objects, which are returned as
 * IWebradio.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core
{
    public class WebradiosRequest : IWebradiosRequest
    {
        public ISettings Settings;
        public ISimpleHttpClient HttpClient;

        /// <summary>
        /// Read on every access, so a change to the variable takes effect on the next request.
        /// </summary>
        static string API_URL => System.Environment.GetEnvironmentVariable("WEBRADIO_API_URL") ?? "https://api.radio-platform.example/station/";
        const string PATH = "radios?filter=station-radio";

        public WebradiosRequest(ISimpleHttpClient httpClient, ISettings settings)
        {
            HttpClient = httpClient;
            Settings = settings;
        }

        public class WebRadios : List<Webradio>
        {
        }

        public class Webradio : WebRadio.Model.WebRadio, IWebradio
        {
            public string ShowId { get; set; }
            public string Title { get; set; }
            public string CoverUrl { get; set; }
            public bool IsReplay { get; set; }
        }

        public async Task<IList<IWebradio>> ExecuteAsync()
        {
            try
            {
                var result = await HttpClient.GetAsync($"{API_URL}{PATH}");

                // Any exception is swallowed here; like a null or unsuccessful response, it ends
                // in the null return below.
                if (result?.Success == true)
                {
                    // Each deserialized Webradio is cast to IWebradio and copied into a new list.
                    return JsonConvert.DeserializeObject<WebRadios>(result.Body).Cast<IWebradio>().ToList();
                }
            }
            catch
            {
            }

            return null;
        }

        public interface ISettings
        {
            string WebradiosRequestUri { get; }
        }
    }
}
