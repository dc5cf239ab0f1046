using Newtonsoft.Json;

namespace PelnoLia.Framework.Core.Telephony
{
    /// <summary>
    /// One entry of the built-in country list: display name, dial code and two-letter code.
    /// </summary>
    public class Country
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("dial_code")]
        public string DialCode { get; set; }

        [JsonProperty("code")]
        public string CountryCode { get; set; }
    }
}
