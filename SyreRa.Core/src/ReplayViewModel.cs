/*
 * View model for the replay tab, which shows either the latest podcasts or the podcasts of a
 * selected sequence, together with the list of sequences. LoadDataAsync picks the podcast source
 * from SelectedSequence and then always reloads Sequences. SelectSequence and Reset change that
 * choice and reload, then fire SequenceSelected and ReloadPodcastSection so the view can refresh.
 * SelectPodcast toggles playback of one item after stopping the radio selector and the previous
 * podcast, and reports the old and new indexes through PodcastSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class ReplayViewModel : IReplayViewModel
    {
        private readonly ILatestPodcastRequest _latestPodcastsRequest;
        private readonly IPodcastViewModelFactory _podcastFactory;
        private readonly IVideoShowsRequest _sequencesRequest;
        private readonly ISequenceViewModelFactory _sequenceFactory;
        private readonly ITranslations _translations;
        private readonly IRadioSelectorViewModel _selectorViewModel;
        private readonly ICIMAudienceManager _audienceManager;
        private readonly IRTLAnalytics _analytics;
        private readonly IPlayerManager _playerManager;

        public IRTLStyles Styles { get; }

        public CrossPlatformColor HeaderBackgroundColor => Styles.Colors.LightThemeColor;
        public string ShowTitle => Title;

        public ReplayViewModel(IPlayerManager playerManager,
                     ILatestPodcastRequest latestPodcastsRequest,
                     IPodcastViewModelFactory podcastFactory,
                     IVideoShowsRequest sequencesRequest,
                     ISequenceViewModelFactory sequenceFactory,
                     IRTLStyles styles,
                     ITranslations translations,
                     IRadioSelectorViewModel selectorViewModel,
                     ICIMAudienceManager audienceManager,
                     IRTLAnalytics analytics)
        {
            _playerManager = playerManager;
            _latestPodcastsRequest = latestPodcastsRequest;
            _podcastFactory = podcastFactory;
            _sequencesRequest = sequencesRequest;
            _sequenceFactory = sequenceFactory;
            Styles = styles;
            _translations = translations;
            _selectorViewModel = selectorViewModel;
            _audienceManager = audienceManager;
            _analytics = analytics;

            // Starts with empty read-only lists so Items and Sequences are not null before the
            // first load.
            SelectedPodcast = null;
            Sequences = new System.Collections.ObjectModel.ReadOnlyCollection<ISequenceViewModel>(new List<ISequenceViewModel>());
            Items = new System.Collections.ObjectModel.ReadOnlyCollection<IPodcastViewModel>(new List<IPodcastViewModel>());
        }

        public Action<IPageViewModel> PageDataChanged { get; set; }
        public Action SequenceSelected { get; set; }
        public string NoDataText => _translations.Common_No_Connection;

        /// <summary>
        /// Falls back to the recent-replay text while no sequence is selected.
        /// </summary>
        public string CurrentSectionHeaderTitle => SelectedSequence?.Title ?? _translations.Media_Replay_Recent;

        public string ReplayMainHeaderTitle => _translations.ReplayMainHeaderTitle;

        public CrossPlatformColor BackgroundColor => Styles.Colors.White;

        public string Title => _translations.Tab_Replay_Title;
        public string Accessory => string.Empty;

        public TapSelectorType Type => TapSelectorType.NonSelectable;

        /// <summary>
        /// Either request can throw CouldntLoadDataException. Items may already have been replaced
        /// when the sequences request then fails.
        /// </summary>
        public virtual async Task LoadDataAsync()
        {
            SelectedPodcast = null;

            if (SelectedSequence == null)
            {
                await LoadLatestPodcasts();
            }
            else
            {
                await LoadCurrentSequencePodcasts();
            }
            await LoadSequences();
        }

        /// <summary>
        /// Requires SelectedSequence to be set. Items is read from the sequence only after the
        /// sequence's own load completes.
        /// </summary>
        private async Task LoadCurrentSequencePodcasts()
        {
            SelectedPodcast = null;
            await SelectedSequence.LoadDataAsync();
            Items = SelectedSequence.Items;
        }

        public IList<IPodcastViewModel> Items { get; private set; }
        public IList<ISequenceViewModel> Sequences { get; private set; }
        public ISequenceViewModel SelectedSequence { get; private set; }
        public IPodcastViewModel SelectedPodcast { get; set; }

        /// <summary>
        /// Returns -1 when nothing is selected, and also when the selected podcast is not in Items.
        /// </summary>
        public int SelectedPodcastIndex => (SelectedPodcast == null) ? -1 : Items.IndexOf(SelectedPodcast);

        private async Task LoadLatestPodcasts()
        {
            SelectedPodcast = null;
            var result = new List<IPodcastViewModel>();
            var streams = await _latestPodcastsRequest.ExecuteAsync();
            if (streams == null) throw new CouldntLoadDataException(_translations.Common_Error_No_Data.ToTitleCase());
            // Keeps at most the first 15 streams; fewer streams are fine.
            foreach (var podcast in streams.Take(15))
            {
                result.Add(_podcastFactory.MakePodcastViewModel(_playerManager, podcast.VideoId, podcast.Title, podcast.CoverUrl, podcast.Date, podcast.Mp4Url, podcast.StreamUrl, podcast.VPShares, podcast.VPFlags, podcast.VPTags, podcast.VPContentForm, Styles, podcast.SequenceTitle));
            }

            Items = result;
        }

        public async Task SelectSequence(int index)
        {
            // Audience and screen-view events are sent on every call, before the index is used and
            // even when the same sequence is tapped again.
            _audienceManager.SendAudienceCIMEvent(EventKeys.Replay, EventKeys.GetSequenceKey(index));
            _analytics.OnScreenView(AnalyticsKeys.GetSequenceKey(index));
            var sequence = Sequences[index];
            // Reselecting the sequence already shown, compared by Id, leaves playback and Items
            // untouched.
            if (SelectedSequence != null && SelectedSequence.Id == sequence.Id)
            {
                return;
            }

            // The current podcast is stopped before Items is replaced, because its index would no
            // longer match the new list.
            SelectedPodcast?.Stop(false);
            SelectedPodcast = null;
            SelectedSequence = Sequences[index];
            await LoadCurrentSequencePodcasts();
            // Both callbacks fire only after the new podcasts have loaded.
            SequenceSelected?.Invoke();
            ReloadPodcastSection?.Invoke();
        }


        public void SelectPodcast(int newSelectedIndex, int section)
        {
            // Calls for section 0 are ignored.
            if (section == 0) return;
            _selectorViewModel.Stop();
            SelectedPodcast?.Stop(false);

            var oldSelectedIndex = SelectedPodcastIndex;
            // Tapping the selected index deselects it, and any other index selects that item and
            // toggles its playback. Example with 3 items and item 1 selected: index 1 clears the
            // selection and reports (1, 1). Index 2 plays item 2 and reports (1, 2). Index 5 finds
            // no element, so the selection is cleared and (1, 5) is reported.
            if (SelectedPodcastIndex != newSelectedIndex)
            {
                SelectedPodcast = Items.ElementAtOrDefault(newSelectedIndex);
                SelectedPodcast?.TogglePlayStop();
            }
            else
            {
                SelectedPodcast = null;
            }
            PodcastSelected?.Invoke(oldSelectedIndex, newSelectedIndex);
        }

        public void DeselectCurrentPodcast()
        {
            SelectedPodcast?.Stop(false);
            SelectedPodcast = null;
        }

        public async Task Reset()
        {
            // When neither a podcast nor a sequence is selected there is nothing to reset, so the
            // reload is skipped.
            if (SelectedPodcast == null && SelectedSequence == null)
            {
                return;
            }

            SelectedPodcast?.Stop(false);
            SelectedPodcast = null;
            SelectedSequence = null;
            // With SelectedSequence cleared, this reloads the latest podcasts and then the
            // sequences.
            await LoadDataAsync();
            ReloadPodcastSection?.Invoke();
        }

        public Action ReloadPodcastSection { get; set; }
        public Action<int, int> PodcastSelected { get; set; }

        private async Task LoadSequences()
        {
            SelectedPodcast = null;
            var result = new List<ISequenceViewModel>();
            var sequences = await _sequencesRequest.ExecuteAsync();
            if (sequences == null) throw new CouldntLoadDataException(_translations.Common_Error_No_Data.ToTitleCase());
            foreach (var sequence in sequences)
            {
                result.Add(_sequenceFactory.MakeSequenceViewModel(sequence.ShowId, sequence.Title, sequence.CoverUrl));
            }
            // Sequences is wrapped read-only, so SelectSequence indexes into a list that stays
            // unchanged until the next load.
            Sequences = new System.Collections.ObjectModel.ReadOnlyCollection<ISequenceViewModel>(result);
        }
    }
}
