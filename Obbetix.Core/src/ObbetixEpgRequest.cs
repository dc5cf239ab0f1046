/*
 * Fetches the radio programme guide as JSON and finds the show on air at a given moment.
 * ExecuteAsync downloads from the configured address and deserializes into Response, a list of
 * days that each map keys to show lists, then wraps it in RadioEpg. Shows flattens every list of
 * every day, while GetShowAt scans the days and returns a summary of the first matching show.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SyreRa.Core;
using PelnoLia.Framework.Core;

namespace Obbetix.Core
{
    public class ObbetixEpgRequest : RadioEpgRequest
    {

		public ObbetixEpgRequest(ISimpleHttpClient httpClient, RadioEpgRequest.ISettings settings)
            : base(httpClient, settings)
		{
		}

		public async override Task<IRadioEpg> ExecuteAsync()
		{
			var uri = this.Settings.RadioEpgRequestUri;
			var httpResponse = await this.HttpClient.GetAsync(uri);

			if (httpResponse != null && httpResponse.Success)
			{
				var response = JsonConvert.DeserializeObject<Response>(httpResponse.Body);

				return new RadioEpg { response = response };
			}

			// A missing or unsuccessful response gives null, so callers must check before using
			// the guide.
			return null;
		}
    }

	class Response
	{
        [JsonProperty (PropertyName = "epg")]
        public IList<Day> Days;

        public class Day : Dictionary<string, IList<Show>>
        {
        }
		public class Show : IRadioShow
		{
            [JsonProperty(PropertyName = "animators")]
            public IList<Animator> Animators;

            [JsonProperty(PropertyName = "title")]
            public string Title{ get; set;}

            [JsonProperty(PropertyName = "date")]
            public DateTime Date { get; set;}

			[JsonProperty(PropertyName = "timing")]
			public DateTime StartTime{ get; set;}

            [JsonIgnore]
            public DateTime EndTime
            {
                get
                {
					int duration;
					// Duration is minutes as text: start 14:00 with "60" ends at 15:00; text that
					// is not an integer yields DateTime's default, so GetShowAt matches no
					// ordinary time for that show.
					if (Int32.TryParse(this.Duration, out duration))
					{
						return StartTime.AddMinutes(duration);
					}
					return new DateTime();
                }
            }

			/// <summary>
			/// Falls back to an empty string when the animator list, its first entry or that
			/// entry's name is null.
			/// </summary>
			public string Broadcaster { get { return this.Animators?.FirstOrDefault()?.Name?? string.Empty; } }

            [JsonProperty(PropertyName = "duration")]
			public string Duration;

			[JsonProperty(PropertyName = "img")]
			public string CoverUrl { get { return _coverUrl; } set{ _coverUrl = "https://media.example/station" + value; } }
            private string _coverUrl;
		}
    }

	class Animator
	{
		[JsonProperty(PropertyName = "Name")]
		public string Name { get; set; }

	}

	class RadioEpg : IRadioEpg
	{

		public Response response;

		public IList<IRadioShow> Shows
		{
			get
			{
				return this.response.Days.SelectMany(d => d.Values.SelectMany(shows => shows)).Cast<IRadioShow>().ToList();
			}
		}

		public IRadioShow GetShowAt(DateTime time)
		{
            foreach (Response.Day d in response.Days)
            {
				// Only the first key's show list of each day is scanned; an empty day yields a
				// default pair whose null list falls back to an empty one.
				foreach (Response.Show s in d.FirstOrDefault().Value ?? new List<Response.Show>())
				{
					// Start, end and calendar date must all match, both ends inclusive, and the
					// first match in day order wins.
					if(time.Ticks>=s.StartTime.Ticks){
						if (time.Ticks <= s.EndTime.Ticks && s.Date == time.Date)
						{
							return new ObbetixShow(s.CoverUrl, s.Title, s.StartTime, s.EndTime);
						}
					}
				}
            }
			return null;
		}

		class ObbetixShow : IRadioShow
		{
			public string Broadcaster {get;}

			public string CoverUrl {get;}

			public string Title {get;}

			public ObbetixShow(string coverUrl, string title, DateTime startTime, DateTime endTime){
				// Title receives the time range, such as "14:00 - 15:00", and Broadcaster receives
				// the show's title.
				Title = startTime.ToString("HH:mm")+" - "+endTime.ToString("HH:mm");
				Broadcaster = title;
				CoverUrl = coverUrl;
			}
		}
	}
}
