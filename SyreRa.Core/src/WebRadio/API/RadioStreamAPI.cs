using Plugin.Settings.Abstractions;

namespace SyreRa.Core.WebRadio.API
{
    internal class RadioStreamAPI : BaseWebRadioAPI, IRadioStreamAPI
    {
        public RadioStreamAPI(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        {
            // The placeholder text is sent as written. Nothing in this class replaces it with a
            // real radio ID.
            PATH = "radio/[RADIO_ID]/stream.m3u";
        }
    }
}
