/*
 * Downloads the latest podcasts as XML and turns each item element into a video show record,
 * keeping feed order. Returns null when there is no response or it is unsuccessful.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using System.Xml.Linq;
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixLatestPodcastRequest : LatestPodcastsRequest
    {

		public ObbetixLatestPodcastRequest(ISimpleHttpClient httpClient, LatestPodcastsRequest.ISettings settings)
			: base(httpClient, settings)
		{
		}


        public async override Task<IList<IVideoShowDetails>> ExecuteAsync ()
        {
            var uri = this.Settings.LatestPodcastsRequestUri;
            var httpResponse = await this.HttpClient.GetAsync (uri);

            if (httpResponse != null && httpResponse.Success) {
                var xml = XElement.Parse (httpResponse.Body);
                // Doc: https://msdn.microsoft.com/fr-fr/library/System.Globalization.DateTimeStyles(v=vs.110).aspx
                var dateStyle = DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal;

                IVideoShowDetails[] array = xml.Descendants ("item").Select (x => {

                    // pubDate must match this format exactly or ParseExact throws; the literal GMT
                    // is followed by an optional offset K, AssumeUniversal treats a missing offset
                    // as UTC and AdjustToUniversal returns the result in UTC.
                    DateTime date = DateTime.ParseExact (x.Element ("pubDate").Value.Trim (), "ddd, dd MMM yyyy HH:mm:ss 'GMT'K", CultureInfo.InvariantCulture, dateStyle);

                    // use videoM3U8 if present, otherwise file
                    var videoM3U8Element = x.Element ("videoM3U8");
                    // The HLS stream is preferred; an absent or empty videoM3U8 falls back to
                    // file, which may itself be null.
                    string videoStreamUrl = (videoM3U8Element != null) ? videoM3U8Element.Value : null;
                    if (string.IsNullOrEmpty (videoStreamUrl)) {
                        videoStreamUrl = x.Element ("file")?.Value;
                    }

                    // title and enclosuremedium with its url attribute are required, and a missing
                    // one throws and fails the whole list; the VP fields are optional, trimmed,
                    // and null when absent. The stream address goes into Mp3Url while Mp4Url stays
                    // empty.
                    return new VideoShowDetails {
                        Title = x.Element ("title").Value.Trim (),
                        Mp3Url = videoStreamUrl,
                        Mp4Url = string.Empty,
                        Date = date,
                        CoverUrl = x.Element ("enclosuremedium").Attribute ("url").Value,
                        VPShares = x.Element ("VPshares")?.Value?.Trim (),
                        VPFlags = x.Element ("VPflags")?.Value?.Trim (),
                        VPTags = x.Element ("VPtags")?.Value?.Trim (),
                        VPContentForm = x.Element ("VPcf")?.Value?.Trim ()
                    };
                }).ToArray ();
                return array.Cast<IVideoShowDetails>().ToList();
            }

            return null;
        }
	}
}
