/*
 * Fetches the programme guide from the address in settings, parses its JSON items into shows, and
 * wraps them in an object that can list them or find the show airing at a given moment.
 * ExecuteAsync does the request and the cleanup pass. The nested Response class maps JSON fields
 * to show properties and derives each end time from the start plus a count of minutes. RadioEpg
 * exposes the parsed list through IRadioEpg. A null or unsuccessful response yields null rather
 * than an empty guide, so callers must check for null.
 */
using System;
using SyreRa.Core;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace WelleNo.Core
{
    public class ContactEpgRequest : RadioEpgRequest
    {
        public ContactEpgRequest(
            ISimpleHttpClient httpClient,
            ISettings settings)
            : base(httpClient, settings) { }

        public override async Task<IRadioEpg> ExecuteAsync()
        {
            string endpoint = Settings.RadioEpgRequestUri;

            ISimpleHttpResponse response = await HttpClient.GetAsync(endpoint);

            if (response != null && response.Success)
            {
                Response epg = JsonConvert.DeserializeObject<Response>(response.Body);

                foreach (var show in epg.Shows)
                {
                    // Items without an animator carry their name in the title field. The name is
                    // moved into Broadcaster and Title is cleared, so an item with title "X" and
                    // an empty animator ends with Broadcaster "X" and an empty Title.
                    if (String.IsNullOrEmpty(show.Broadcaster))
                    {
                        show.Broadcaster = show.Title;

                        show.Title = string.Empty;
                    }
                }

                return new RadioEpg { Epg = epg };
            }
            else
            {
                return null;
            }
        }

        private class Response
        {
            [JsonProperty("items")]
            public IList<Show> Shows;

            public class Show : IRadioShow
            {
                [JsonProperty("title")]
                public string Title { get; set; }

                [JsonProperty("datetime")]
                public DateTime StartTime { get; set; }

                /// <summary>
                /// Kept as the raw string and parsed again on every read of EndTime.
                /// </summary>
                [JsonProperty("duration")]
                public string Duration;

                [JsonIgnore]
                public DateTime EndTime
                {
                    get
                    {
                        int duration;

                        // Example: StartTime 10:00 with Duration "90" gives 11:30. A null or
                        // non-numeric duration gives default(DateTime).
                        if (Int32.TryParse(Duration, out duration))
                        {
                            return StartTime.AddMinutes(duration);
                        }
                        else
                        {
                            return default(DateTime);
                        }
                    }
                }

                [JsonProperty("animator")]
                public string Broadcaster { get; set; }

                [JsonProperty("background")]
                public string CoverUrl
                {
                    get { return _coverUrl; }
                    set { _coverUrl = "https:" + value; }
                }

                private string _coverUrl;
            }
        }

        private class RadioEpg : IRadioEpg
        {
            public Response Epg;

            /// <summary>
            /// Builds a fresh list on every read, so changes to the returned list do not reach the
            /// parsed guide.
            /// </summary>
            public IList<IRadioShow> Shows { get { return Epg.Shows.Cast<IRadioShow>().ToList(); } }

            public IRadioShow GetShowAt(DateTime time)
            {
                // The lookup time and each show's times are converted to UTC; both ends
                // of the range are inclusive, and the first matching show wins where two overlap.
                var time0 = time.ToUniversalTime();
                foreach (var show in Epg.Shows)
                {
                    // A show whose duration did not parse has a default end time, so it
                    // practically never matches.
                    if (time0.Ticks >= show.StartTime.ToUniversalTime().Ticks && time0.Ticks <= show.EndTime.ToUniversalTime().Ticks)
                    {
                        return show;
                    }
                }

                return null;
            }
        }
    }
}
