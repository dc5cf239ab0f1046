/*
 * Holds the details of one video show. StreamUrl prefers the MP4 address and falls back to the MP3
 * one.
 */
using System;

namespace SyreRa.Core
{
    public class VideoShowDetails : IVideoShowDetails
    {
        public string VideoId { get; set; }
        public string Title { get; set; }
        public string CoverUrl { get; set; }
        public string Mp3Url { get; set; }
        public string Mp4Url { get; set; }

        /// <summary>
        /// For example, Mp4Url "" with Mp3Url set gives the MP3 address.
        /// </summary>
        public string StreamUrl => !string.IsNullOrEmpty(Mp4Url)
            ? Mp4Url
            : Mp3Url;

        public string Description { get; set; }
        public DateTime Date { get; set; }
        public string VPShares { get; set; }
        public string VPTags { get; set; }
        public string VPFlags { get; set; }
        public string VPContentForm { get; set; }
        public string SequenceTitle { get; set; }
    }
}
