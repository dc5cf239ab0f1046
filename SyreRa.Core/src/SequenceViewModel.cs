/*
 * View model for one show's list of podcast episodes. A factory sets ShowId, Title and CoverUrl
 * after construction; LoadDataAsync then asks the details request for that show, turns each
 * returned entry into a podcast view model through the injected factory, and publishes them as a
 * read-only Items list.
 */
using SyreRa.Core;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class SequenceViewModel : ISequenceViewModel
    {
        public IVideoShowDetailsRequest Request;

        public string ShowId { get; set; }
        public string ShowTitle { get { return Title; } }
        public string CoverUrl { get; set; }
        public string Title { get; set; }
        public string Id { get { return this.ShowId; } }
        public IRTLStyles Styles { get; set; }
        public IPlayerManager PlayerManager { get; set; }

        public IList<IPodcastViewModel> Items { get; private set; }
        public IPodcastViewModelFactory Factory;

        private readonly ITranslations _translations;

        public SequenceViewModel(IPlayerManager playerManager, IVideoShowDetailsRequest request, IPodcastViewModelFactory factory, IRTLStyles styles, ITranslations translations)
        {
            this.PlayerManager = playerManager;
            Request = request;
            Factory = factory;
            Styles = styles;
            // Starts as an empty read-only list so a view can bind and enumerate Items before any
            // data is loaded.
            Items = new ReadOnlyCollection<IPodcastViewModel>(new List<IPodcastViewModel>());
            _translations = translations;
            this.PlayerManager = playerManager;
        }

        public async Task LoadDataAsync()
        {
            List<IPodcastViewModel> items = new List<IPodcastViewModel>();
            // ShowId must already be set; the request yields null when the download fails, which
            // leads to the exception below.
            IList<IVideoShowDetails> shows = await Request.ExecuteAsync(ShowId);
            if (shows != null)
            {
                // ShowTitle, which is just Title, becomes each episode's sequence title.
                foreach (var item in shows)
                    items.Add(Factory.MakePodcastViewModel(PlayerManager, item.VideoId, item.Title, item.CoverUrl, item.Date, item.Mp4Url, item.StreamUrl, item.VPShares, item.VPFlags, item.VPTags, item.VPContentForm, Styles, ShowTitle));
            }
            else
                throw new CouldntLoadDataException(_translations.Common_Error_No_Data.ToTitleCase());
            // Items is replaced only once every entry is built, so a thrown exception leaves the
            // previous list in place.
            Items = new ReadOnlyCollection<IPodcastViewModel>(items);
        }
    }
}
