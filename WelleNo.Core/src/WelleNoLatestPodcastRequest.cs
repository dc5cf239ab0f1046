/*
 * Downloads the latest-podcasts XML feed from the address in settings and turns every "item"
 * element into a VideoShowDetails. Each entry gets a title, audio link, summary, UTC date, cover
 * and tracking fields. A null or unsuccessful response returns null instead of a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using SyreRa.Core;
using System.Globalization;

namespace WelleNo.Core
{
    public class WelleNoLatestPodcastRequest : LatestPodcastsRequest
    {
        public WelleNoLatestPodcastRequest(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        {
        }

        public override async Task<IList<IVideoShowDetails>> ExecuteAsync()
        {
            string endpoint = Settings.LatestPodcastsRequestUri;

            ISimpleHttpResponse response = await HttpClient.GetAsync(endpoint);

            if (response != null && response.Success)
            {
                XElement xdoc = XElement.Parse(response.Body);
                return xdoc.Descendants("item").Select(x =>
                {
                    // The format expects an RFC 1123 style stamp ending in a literal GMT, with K
                    // reading any offset that follows. The flags force the result to UTC. A
                    // pubDate in another shape throws FormatException, which fails the whole
                    // request.
                    var date = DateTime.ParseExact(x.Element("pubDate").Value.Trim(), "ddd, dd MMM yyyy HH:mm:ss 'GMT'K", CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal | System.Globalization.DateTimeStyles.AdjustToUniversal);
                    var mp3Url = x.Element("enclosuremp3")?.Attribute("url").Value;
                    // The audio link falls back to the guid text when enclosuremp3 is absent or
                    // its url is empty.
                    if(string.IsNullOrEmpty(mp3Url)) mp3Url = x.Element("guid")?.Value;

                    // Mp4Url is always empty and SequenceTitle is the same label for every entry.
                    // The title and the enclosureimgmedium url are read without null checks, so an
                    // item missing either one throws.
                    return new VideoShowDetails
                    {
                        Title = x.Element("title").Value.Trim(),
                        Mp3Url = mp3Url,
                        Mp4Url = String.Empty,
                        Description = x.Element("{http://www.itunes.com/dtds/podcast-1.0.dtd}summary")?.Value?.Trim() ?? null,
                        Date = date,
                        CoverUrl = x.Element("enclosureimgmedium").Attribute("url").Value,
                        //VP event variables
                        VPShares = x.Element("VPshares")?.Value?.Trim() ?? null,
                        VPFlags = x.Element("VPflags")?.Value?.Trim() ?? null,
                        VPTags = x.Element("VPtags")?.Value?.Trim() ?? null,
                        VPContentForm = x.Element("VPcf")?.Value?.Trim() ?? null,
                        SequenceTitle = "dernierement"
                    };
                })
                .Cast<IVideoShowDetails>()
                .ToList();
            }
            else
                return null;
        }
    }
}
