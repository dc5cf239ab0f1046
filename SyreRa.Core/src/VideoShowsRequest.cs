/*
 * Downloads the show catalogue as XML and maps every show element below the root into a private
 * VideoShow record. A failed download or a non-200 status yields null, while malformed XML or a
 * missing show_id, showtitle, imageURL or replay element throws instead.
 */
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SyreRa.Core
{
    public class VideoShowsRequest : IVideoShowsRequest
    {
        public interface ISettings
        {
            string VideoShowsRequestUri { get; }
        }

        public ISettings Settings;
        public ISimpleHttpClient HttpClient;

        public VideoShowsRequest(ISimpleHttpClient httpClient, ISettings settings)
        {
            HttpClient = httpClient;
            Settings = settings;
        }

        public async Task<IList<IVideoShow>> ExecuteAsync()
        {
            ISimpleHttpResponse response = await HttpClient.GetAsync(Settings.VideoShowsRequestUri);
            if (response != null && response.Success)
            {
                XDocument xDoc = XDocument.Parse(response.Body);
                // IsReplay is true only when the trimmed, lower-cased replay text equals yes, so '
                // YES ' gives true while 'true' or 'y' give false; ToLower follows the current
                // culture.
                var shows =
                    from x in xDoc.Root.Descendants("show")
                    select new VideoShow
                    {
                        ShowId = x.Element("show_id").Value.Trim(),
                        Title = x.Element("showtitle").Value.Trim(),
                        CoverUrl = x.Element("imageURL").Value.Trim(),
                        IsReplay = x.Element("replay").Value.Trim().ToLower().Equals("yes")
                    };
                return shows.Cast<IVideoShow>().ToList();
            }
            return null;
        }

        /// <summary>
        /// Plain settable holder for one parsed show, seen by callers only through IVideoShow.
        /// </summary>
        private class VideoShow : IVideoShow
        {
            public string ShowId { get; set; }
            public string Title { get; set; }
            public string CoverUrl { get; set; }
            public bool IsReplay { get; set; }
        }
    }
}
