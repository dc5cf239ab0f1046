using Plugin.Settings.Abstractions;
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    internal class RadioStreamAPI : BaseWebRadioAPI, IRadioStreamAPI
    {
        public RadioStreamAPI(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        {
            // The path names no radio until a request for one fills in its ID.
            PATH = "radio/[RADIO_ID]/stream.m3u";
        }

        /// <summary>
        /// Like the other web-radio calls, this sets the shared PATH, here to the given radio's
        /// stream list.
        /// </summary>
        public Task<ISimpleHttpResponse> GetStreamAsync(Model.WebRadio radio)
        {
            PATH = "radio/" + radio.ID + "/stream.m3u";
            return ExecuteAsync();
        }
    }
}
