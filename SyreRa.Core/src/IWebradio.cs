/*
 * Contract for a web radio station. Most members carry JsonProperty names that match the station
 * JSON; ShowId, Title, CoverUrl and IsReplay have no attribute and are read-only here.
 */
using Newtonsoft.Json;
using SyreRa.Core.WebRadio.Model;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface IWebradio
    {
        [JsonProperty("id")]
        int ID { get; set; }

        /// <summary>
        /// Active and Default are declared as int, not bool.
        /// </summary>
        [JsonProperty("active")]
        int Active { get; set; }

        [JsonProperty("default")]
        int Default { get; set; }

        [JsonProperty("name")]
        string Name { get; set; }

        [JsonProperty("description")]
        Description Description { get; set; }

        [JsonProperty("css")]
        string Css { get; set; }

		[JsonProperty("color")]
		string Color { get; set; }

        /// <summary>
        /// Mapped to the cover2 key, not to a key named cover.
        /// </summary>
        [JsonProperty("cover2")]
        Cover Cover { get; set; }

        [JsonProperty("stream")]
        List<Stream> Stream { get; set; }

        [JsonProperty("manager")]
        Manager Manager { get; set; }

        [JsonProperty("slug")]
        string Slug { get; set; }

        string ShowId { get; }
        string Title { get; }
        string CoverUrl { get; }
        bool IsReplay { get; }
    }
}
