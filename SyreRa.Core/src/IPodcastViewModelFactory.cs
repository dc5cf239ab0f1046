/*
 * Creates a podcast view model from a player manager, styles and one replay item's string and date
 * fields, thirteen arguments in all.
 */
using System;
namespace SyreRa.Core
{
    public interface IPodcastViewModelFactory
    {
        IPodcastViewModel MakePodcastViewModel(IPlayerManager playerManager, string videoId, string title, string coverUrl, DateTime date, string Mp4Url, string streamUrl, string vpShares, string vpFlags, string vpTags, string vpContentForm, IRTLStyles styles, string sequenceTitle);
    }

}
