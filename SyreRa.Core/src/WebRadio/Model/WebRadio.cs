/*
 * Defines the JSON shapes of a web radio as returned by the radios endpoint and cached as raw text
 * by RadiosAPI. WebRadio holds scalar fields plus a nested description, cover images, streams and
 * manager, and JsonProperty maps each property whose name differs from its JSON key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SyreRa.Core.WebRadio.Model
{
    /// <summary>
    /// Avatar's JSON keys are the bare numerals, unlike Cover whose keys carry a cover prefix.
    /// </summary>
    public class Avatar
    {
        [JsonProperty("30")]
        public string Cover30 { get; set; }

        [JsonProperty("60")]
        public string Cover60 { get; set; }

        [JsonProperty("100")]
        public string Cover100 { get; set; }

        [JsonProperty("200")]
        public string Cover200 { get; set; }

        [JsonProperty("400")]
        public string Cover400 { get; set; }

        [JsonProperty("600")]
        public string Cover600 { get; set; }
    }

    public class Cover
    {
        [JsonProperty("cover30")]
        public string Cover30 { get; set; }

        [JsonProperty("cover60")]
        public string Cover60 { get; set; }

        [JsonProperty("cover100")]
        public string Cover100 { get; set; }

        [JsonProperty("cover200")]
        public string Cover200 { get; set; }

        [JsonProperty("cover400")]
        public string Cover400 { get; set; }

        [JsonProperty("cover600")]
        public string Cover600 { get; set; }
    }

    /// <summary>
    /// No JsonProperty here: Json.NET matches property names case-insensitively by default, so keys
    /// such as fr and en still bind.
    /// </summary>
    public class Description
    {
        public string Fr { get; set; }
        public string En { get; set; }
    }

    public class Manager
    {
        [JsonProperty("lastname")]
        public string Lastname { get; set; }

        [JsonProperty("firstname")]
        public string Firstname { get; set; }

        [JsonProperty("biography")]
        public string Biography { get; set; }

        [JsonProperty("avatar")]
        public Avatar Avatar { get; set; }
    }

    /// <summary>
    /// Type and Quality come from stream_type and stream_br; Quality is an int, so stream_br must
    /// hold a number.
    /// </summary>
    public class Stream
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("station_id")]
        public int StationId { get; set; }

        [JsonProperty("stream_type")]
        public string Type { get; set; }

        [JsonProperty("stream_br")]
        public int Quality { get; set; }

        [JsonProperty("stream_url")]
        public string Url { get; set; }

        [JsonProperty("uid")]
        public string Uid { get; set; }
    }

    /// <summary>
    /// A named List subclass so RadiosAPI can deserialize and read back the whole array as one
    /// type.
    /// </summary>
    public class WebRadios : List<WebRadio>
    { }

    public class WebRadio
    {
        [JsonProperty("id")]
        public int ID { get; set; }

        /// <summary>
        /// Active and Default are ints in the JSON, not booleans, and stay numbers here.
        /// </summary>
        [JsonProperty("active")]
        public int Active { get; set; }

        [JsonProperty("default")]
        public int Default { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public Description Description { get; set; }

        [JsonProperty("css")]
        public string Css { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Read from the cover2 key; a JSON key named cover does not bind to this property.
        /// </summary>
        [JsonProperty("cover2")]
        public Cover Cover { get; set; }

        /// <summary>
        /// Singular name but a list: one radio can carry several stream entries.
        /// </summary>
        [JsonProperty("stream")]
        public List<Stream> Stream { get; set; }

        [JsonProperty("manager")]
        public Manager Manager { get; set; }

        [JsonProperty("slug")]
        public string Slug{ get; set; }
    }
}
