/*
 * Builds podcast view models by passing the player manager to the constructor and copying every
 * other argument onto the new object's properties. Nothing is validated or transformed, so null or
 * empty strings reach the view model unchanged. The argument order puts vpFlags before vpTags,
 * which matches how SequenceViewModel passes them.
 */
using PelnoLia.Framework.DependencyInjection;
using System;

namespace SyreRa.Core
{
    public class PodcastViewModelFactory : IPodcastViewModelFactory
    {
        public IPodcastViewModel MakePodcastViewModel(IPlayerManager playerManager, string videoId, string title, string coverUrl, DateTime date, string mp4Url, string streamUrl, string vpShares, string vpFlags, string vpTags, string vpContentForm, IRTLStyles styles, string sequenceTitle)
        {
            return new PodcastViewModel(playerManager)
            {
                VideoId = videoId,
                Title = title,
                CoverUrl = coverUrl,
                Date = date,
                Mp4Url = mp4Url,
                StreamUrl = streamUrl,
                VPShares = vpShares,
                VPTags = vpTags,
                VPFlags = vpFlags,
                VPContentForm = vpContentForm,
                Styles = styles,
                SequenceTitle = sequenceTitle,
            };
        }
    }
}
