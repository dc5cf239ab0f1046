/*
 * Fetches the episode list for one show as XML and maps each video element into a details object.
 * The settings turn the show id into a URI, the body is downloaded through ISimpleHttpClient, and
 * null stands for a failed download or a non-200 status, which SequenceViewModel treats as missing
 * data.
 */
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SyreRa.Core
{
    public class VideoShowDetailsRequest : IVideoShowDetailsRequest
    {
        public interface ISettings
        {
            string VideoShowDetailsUri(string showId);
        }

        public ISimpleHttpClient HttpClient;
        public ISettings Settings;

        public VideoShowDetailsRequest(ISimpleHttpClient httpClient, ISettings settings)
        {
            HttpClient = httpClient;
            Settings = settings;
        }

        public async Task<IList<IVideoShowDetails>> ExecuteAsync(string showId)
        {
            string uri = Settings.VideoShowDetailsUri(showId);
            ISimpleHttpResponse response = await HttpClient.GetAsync(uri);
            if (response != null && response.Success)
            {
                // XElement.Parse throws XmlException on malformed XML; Descendants finds video
                // elements at any depth below the root.
                XElement xDoc = XElement.Parse(response.Body);
                // videoDate must be exactly a four-digit year, a two-digit month and a two-digit
                // day joined by hyphens; any other shape, such as an added time, throws
                // FormatException.
                var details =
                    from x in xDoc.Descendants("video")
                    select new VideoShowDetails
                    {
                        // Elements read without ?. throw NullReferenceException when absent,
                        // raised as ToList runs the query; audioMP3 and the optional VP elements
                        // give null instead.
                        VideoId = x.Element("video_id").Value,
                        Title = x.Element("videotitle").Value.Trim(),
                        CoverUrl = x.Element("imageMedium").Value.Trim(),
                        Mp3Url = x.Element("audioMP3")?.Value.Trim(),
                        Mp4Url = string.Empty,
                        Description = x.Element("videoDescription").Value.Trim(),
                        Date = DateTime.ParseExact(x.Element("videoDate").Value.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture),
                        VPShares = x.Element("VPshares")?.Value?.Trim(),
                        VPFlags = x.Element("VPflags")?.Value?.Trim(),
                        VPTags = x.Element("VPtags")?.Value?.Trim(),
                        VPContentForm = x.Element("VPcf")?.Value?.Trim(),
                    } ;
                return details.Cast<IVideoShowDetails>().ToList();
            }
            return null;
        }
    }
}
