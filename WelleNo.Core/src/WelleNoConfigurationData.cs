/*
 * Supplies the app's startup configuration: the address of the remote configuration, the key and
 * enum value of the station selected first, and a built-in JSON document. The address comes from
 * the WELLENO_CONFIG_URL environment variable when that variable is set, and otherwise from a
 * fixed default. Every member is a read-only expression property with no stored state, so each
 * read recomputes or returns the same literal.
 */
using SyreRa.Core;

namespace WelleNo.Core
{
    /// <summary>
    /// In the verbatim DefaultConfig string each doubled quote stands for one JSON quote. The
    /// version thresholds are JSON strings such as "0.1", not numbers. Only "messageCost" (a
    /// number) and "adCompanionActivated" (a boolean) hold non-string scalar values.
    /// </summary>
    public class WelleNoConfigurationData : IAppConfigurationData
    {
        /// <summary>
        /// GetEnvironmentVariable returns null when the variable is absent, and only then does the
        /// ?? fall back to the built-in address. The lookup runs again on each read, so a change to
        /// the variable is seen by later reads.
        /// </summary>
        public string ConfigUrl => System.Environment.GetEnvironmentVariable("WELLENO_CONFIG_URL") ?? "https://www.radio-station.example/mobile/config_app.json";

        /// <summary>
        /// Matches the first key under "live" in DefaultConfig, the one whose entry also has a
        /// "video" block.
        /// </summary>
        public string FirstRadio => "welleno";

        /// <summary>
        /// Built-in JSON with the same shape as the remote configuration. The live keys "welleno"
        /// and "contactrnb" pick the streams, and the replay "details" address carries a {0}
        /// placeholder to be filled by a format call.
        /// </summary>
        public string DefaultConfig => @"{
      ""app"": {
        ""versions"": {
          ""warning"": ""0.1"",
          ""mandatory"": ""0.1""
        },
        ""adswiz"": {
          ""playerId"": {
            ""ios"": ""ADSWIZ_PLAYER_ID_IOS"",
            ""android"": ""ADSWIZ_PLAYER_ID_ANDROID""
          }
        }
      },
      ""live"": {
        ""welleno"": {
          ""audio"": {
            ""high"": ""https://stream.radio-station.example/live-mp3-192.mp3?"",
            ""low"": ""https://stream.radio-station.example/live-mp3-128.mp3?"",
            ""epg"": ""https://www.radio-station.example/json/epg24h_5.json""
          },
          ""video"": {
            ""live"": ""https://video.radio-station.example/live/master.m3u8"",
            ""vastId"": ""517e179-e4ea-48a3-91f1-9e1d86f0d7f0""
          },
          ""currentTrack"": ""https://www.radio-station.example/json/currenttrack_5.json"",
          ""playlist"": ""https://www.radio-station.example/json/playlist_5.json""
        },
        ""contactrnb"": {
          ""audio"": {
            ""high"": ""https://stream.radio-station.example/live-mp3-192.mp3?"",
            ""low"": ""https://stream.radio-station.example/live-mp3-128.mp3?"",
            ""epg"": ""https://www.radio-station.example/json/epg24h_6.json""
          },
          ""currentTrack"": ""https://www.radio-station.example/json/currenttrack_6.json"",
          ""cover"": ""https://cdn.radio-station.example/GED/00010000/12800/12872.png"",
          ""playlist"": ""https://www.radio-station.example/json/playlist_6.json""
        }
      },
      ""social"": {
        ""facebook"": ""https://www.facebook.com/examplestation"",
        ""twitter"": ""https://www.radio-station.example/Externs/twitter_news.html"",
        ""deezer"": ""https://www.deezer.com/profile/100000000"",
        ""instagram"": ""https://www.instagram.com/examplestation""
      },
      ""replays"": {
        ""shows"": ""https://www.radio-station.example/externs/app/ShowList.xml"",
        ""details"": ""https://www.media-group.example/videos/externs/app/Videos_{0}.xml"",
        ""mostRecent"": ""https://www.media-group.example/videos/podcasts/latest-for-mobile-audio-video.xml"",
        ""vastId"": ""6deb92be-8258-4504-baca-d4efdcb2d7c8""
      },
      ""articles"": ""https://www.radio-station.example/js/json/articles.json"",
      ""message"": {
        ""twitterAccount"": ""@examplestation"",
        ""email"": ""auditeurs@radio-station.example"",
        ""phone"": {
          ""number"": ""1234"",
          ""messageCost"": 0.55
        }
      },
      ""adCompanionActivated"": true
    }";

        /// <summary>
        /// FirstRadio names the "welleno" key in the JSON, while this property gives the enum
        /// value for the same default station.
        /// </summary>
        public RadioSelection DefaultRadio => RadioSelection.WelleNo;
    }
}
