/*
 * Turns JSON into songs: a list comes from the "track" array of an object, and a single song from
 * a plain object. Fields are mapped to artist, title, original cover and diffusion time.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace SyreRa.Core
{
    public class TrackListParser : ITrackListParser
    {
        public IList<ISong> ParseFromJson(string json) {
            // The anonymous template tells DeserializeAnonymousType to expect the shape { "track":
            // [ ... ] }.
            var definition = new
            {
                track = new List<Song>()
            };
            var rawResp = JsonConvert.DeserializeAnonymousType(json, definition);
            return rawResp.track.Cast<ISong>().ToList();
        }
        public ISong ParseSingleSong(string json) {
            return JsonConvert.DeserializeObject<Song>(json);
        }

        private class Song : ISong, IEquatable<ISong>
        {
            [JsonProperty("artist")] public string ArtistName;
            [JsonProperty("title")] public string Title { get; set; }
            [JsonProperty("coveroriginal")] public string Cover { get; set; }
            [JsonProperty("diffusion")] public DateTime? Time { get; set; }

            public bool IsLive {get;set;}
            /// <summary>
            /// Defaults to -1, and none of the JSON mappings set it.
            /// </summary>
            public int Duration { get; set; } = -1;

            public bool Equals(ISong other)
            {
                // Songs are equal when their titles and artists match; Artist is rebuilt from
                // ArtistName on each read, so the result depends on Artist's own Equals.
                return other != null && string.Equals(Title, other.Title) && Artist.Equals(other.Artist);
            }

            public IArtist Artist
            {
                get { return new Artist(ArtistName); }
                // Only the artist's name is kept.
                set { ArtistName = value.Name; }
            }

            public Source Source {
                get;
                set;
            }

        }
    }
}
