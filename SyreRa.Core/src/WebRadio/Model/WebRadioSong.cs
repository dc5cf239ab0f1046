/*
 * Maps one song entry from the web-radio current-song and last-songs responses.
 */
using Newtonsoft.Json;

namespace SyreRa.Core.WebRadio.Model
{
    public class WebRadioSong
    {
        /// <summary>
        /// An absent songID leaves 0, which CurrentSongAPI, together with a zero artistID, reads as
        /// no song.
        /// </summary>
        [JsonProperty("songID")]
        public int SongID { get; set; }

        [JsonProperty("artistID")]
        public int ArtistID { get; set; }

        [JsonProperty("artist")]
        public string Artist { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Timestamp and Duration stay strings; nothing here parses them.
        /// </summary>
        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("duration")]
        public string Duration { get; set; }

        [JsonProperty("cover2")]
        public Cover Cover { get; set; }
    }
}
