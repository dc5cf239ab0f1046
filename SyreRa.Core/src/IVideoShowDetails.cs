/*
 * Details of one show episode: audio, video and stream URLs, a date and VP share, tag, flag and
 * content-form strings. IPodcastViewModelFactory takes most of these fields as arguments.
 */
using System;

namespace SyreRa.Core
{
    public interface IVideoShowDetails
    {
        string SequenceTitle { get; }
        string VideoId { get; }
        string Title { get; }
        string CoverUrl { get; }
        string Mp3Url { get; }
        string Mp4Url { get; }
        string StreamUrl { get; }
        string Description { get; }
        DateTime Date { get; }
        string VPShares { get; }
        string VPTags { get; }
        string VPFlags { get; }
        string VPContentForm { get; }
    }
}
