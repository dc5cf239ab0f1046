/*
 * Runs the replays screen: it resolves the replay view model, wires a pull-to-refresh container
 * and a vertical RecyclerView to a ReplaysAdapter, and loads data once the view exists and again
 * on each swipe. The view model reports back through two callbacks set here, one handing the
 * reloaded podcasts to the adapter and one retitling the sub-header. Podcast taps send analytics,
 * fill JalralorParams and toggle playback unless the mini player is buffering; destruction stops
 * the selected podcast.
 */
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using System;
using System.Threading.Tasks;
using SyreRa.Core;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Droid;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Droid
{
    public class ReplaysFragment : ContentFragment
    {
        private IReplayViewModel _viewModel;
        /// <summary>
        /// True while LoadDataAsync runs, so a swipe during a load does not start a second one.
        /// </summary>
        private bool _isRefreshing;

        private RecyclerView RecyclerViewList { get; set; }
        private ReplaysAdapter AdapterList { get; set; }
        private SwipeRefreshLayout RefreshLayoutContainer { get; set; }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // The podcast last chosen on this screen is stopped when the fragment is destroyed;
            // nothing happens if none was chosen.
            _viewModel.SelectedPodcast?.Stop();
        }

        public override void OnResume()
        {
            base.OnResume();
            // Sent on every resume, so coming back to the screen counts as a new view.
            MakeAudienceEvent();
        }
        private void MakeAudienceEvent()
        {
            Dependency.Instance.Resolve<ICIMAudienceManager>().SendAudienceCIMEvent(EventKeys.Replay, EventKeys.Latest);
            Dependency.Instance.Resolve<IRTLAnalytics>().OnScreenView(AnalyticsKeys.Replay);
        }

        protected override int Layout => Resource.Layout.fragment_radio_replay;
        protected override void OnCreateView(View v)
        {
            #pragma warning disable NORVOLIO0027
            _viewModel = Dependency.Instance.Resolve<IReplayViewModel>();

            RefreshLayoutContainer = v.FindViewById<SwipeRefreshLayout>(Resource.Id.swipeContainerList);
            RefreshLayoutContainer.SetColorSchemeResources(Resource.Color.primary, Resource.Color.primary_dark, Resource.Color.accent);
            RefreshLayoutContainer.Refresh += async (o, e) =>
            {
                if (!_isRefreshing)
                    await LoadDataAsync();
            };

            RecyclerViewList = v.FindViewById<RecyclerView>(Resource.Id.recyclerViewList);
            RecyclerViewList.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Vertical, false));
            RecyclerViewList.SetBackgroundColor(_viewModel.Styles.Colors.White.ToNative());

            RecyclerViewList.SetAdapter(AdapterList = CreateListAdapter());
            // Removing the handler before adding it keeps a single subscription.
            AdapterList.OnClick -= OnItemClick;
            AdapterList.OnClick += OnItemClick;

            // Assignment replaces any earlier callback on the view model instead of adding
            // another.
            _viewModel.ReloadPodcastSection = OnPodcastsReloaded;
            _viewModel.SequenceSelected = SequenceSelected;
        }

        private void OnPodcastsReloaded()
        {
            AdapterList.Podcasts = _viewModel.Items;
        }

        private void SequenceSelected()
        {
            // Only the Title of the shared HeaderInfo changes; the adapter reads it when the
            // sub-header row is next bound.
            AdapterList.SubHeader.Title = _viewModel.CurrentSectionHeaderTitle;
        }

        private void OnItemClick(int position, IReplayItemViewModel viewModel, bool isPause)
        {
            if(viewModel is IPodcastViewModel podcast)
            {
                Dependency.Instance.Resolve<IRTLAnalytics>().OnScreenView($"/radio/replay/{podcast.Title}");

                // These parameters are filled even for a tap that the buffering check below then
                // ignores.
                var jalralorParams = Dependency.Instance.Resolve<JalralorParams>();
                jalralorParams.Tags = podcast.VPTags;
                jalralorParams.Flags = podcast.VPFlags;
                jalralorParams.ShowTitle = _viewModel.ShowTitle;
                jalralorParams.EpisodeTitle = podcast.Title;

                // While the player is still opening a stream (buffering, not yet playing), a tap is
                // not taken; otherwise the tapped podcast plays, or pauses if it is the one playing.
                var mini = Dependency.Instance.Resolve<IMiniPlayerViewModel>();
                if (!mini.IsPlaying && mini.IsBuffering)
                    return;

                _viewModel.SelectedPodcast = podcast;
                podcast.TogglePlayPaused();
            }
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            await LoadDataAsync();
        }

        private ReplaysAdapter CreateListAdapter()
        {
            // Positions 0 and 2 leave row 1 for the sequence carousel and start the podcasts at
            // row 3, matching how ReplaysAdapter counts rows.
            var header = new HeaderInfo(0, _viewModel.ReplayMainHeaderTitle);
            var subHeader = new HeaderInfo(2, _viewModel.CurrentSectionHeaderTitle);
            return new ReplaysAdapter(_viewModel.Items, _viewModel.Sequences, _viewModel, header, subHeader);
        }

        private async Task LoadDataAsync()
        {
            _isRefreshing = true;
            RefreshLayoutContainer.Refreshing = true;

            try
            {
                await _viewModel.LoadDataAsync();
                UpdateData();
                ShowOopsOverlay(false);
            }
            catch (CouldntLoadDataException ex)
            {
                Dependency.Instance.Resolve<IRTLExceptionReporter>().ReportError(ex);
                ShowOopsOverlay(true);

            }
            catch (Exception ex)
            {
                Dependency.Instance.Resolve<IRTLExceptionReporter>().ReportError(ex);
            }

            RefreshLayoutContainer.Refreshing = false;
            _isRefreshing = false;
        }

        private void UpdateData()
        {
            AdapterList.Podcasts = _viewModel.Items;
            AdapterList.Sequences = _viewModel.Sequences;
        }
    }
}
