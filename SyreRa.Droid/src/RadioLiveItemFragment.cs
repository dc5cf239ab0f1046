/*
 * Shows one live radio page with a title, broadcaster, cover image, listen/pause button and, for
 * video radios, a watch button. The page knows only its pager position, read from arguments and
 * replaced by saved state when present. OnStart resolves the radio selector, registers a refill
 * for updates, loads, and fills from Radios at that position. Fill attaches the view model's start
 * and stop callbacks so the listen button switches between pause and play; OnDetach clears them. A
 * CouldntLoadDataException shows the error overlay and is reported. The watch button sends
 * audience events and opens the video stream with live parameters.
 */
using System;

using AndroidX.Fragment.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core;
using Com.Nostra13.Universalimageloader.Core.Listener;

using SyreRa.Core;

using PelnoLia.Framework.DependencyInjection;
using Microsoft.AppCenter.Analytics;

namespace SyreRa.Droid
{
    public class RadioLiveItemFragment
        : ContentFragment
    {
        /// <summary>
        /// Saved-state key, separate from the PositionArgument key that the pager adapter writes.
        /// </summary>
        private const string BUNDLE_POS = "BUNDLE_POS";
 
        public const string PositionArgument = "Position";
        private int _positionInPager;
        protected override int Layout => Resource.Layout.fragment_radio_live_item;

        private IRadioViewModel _viewModel;

        private TextView tvTitle;
        private TextView tvAnimator;
        private Button btListen;
        private Button btWatch;
        private ImageView ivImage;

        private IMediaStreamController videoStreamController;

        private View.IOnClickListener _pauseRadioClickListener;
        private View.IOnClickListener _listenRadioClickListener;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Arguments must carry PositionArgument, as TestFragmentAdapter.GetItem sets it.
            _positionInPager = Arguments.GetInt(PositionArgument);
            videoStreamController = Dependency.Instance.Resolve<IMediaStreamController>();

            // A position in saved state takes precedence over the argument value read above.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(BUNDLE_POS))
            {
                _positionInPager = savedInstanceState.GetInt(BUNDLE_POS);
            }
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutInt(BUNDLE_POS, _positionInPager);
        }

        protected override void OnCreateView(View v)
        {
            tvTitle = v.FindViewById<TextView>(Resource.Id.tvTitle);
            tvTitle.SetFont(Styles.Fonts.Medium);
            tvAnimator = v.FindViewById<TextView>(Resource.Id.tvAnimator);
            tvAnimator.SetFont(Styles.Fonts.Large);

            btListen = v.FindViewById<Button>(Resource.Id.btListen);
            btListen.SetFont(Styles.Fonts.Medium);

            btWatch = v.FindViewById<Button>(Resource.Id.btWatch);
            btWatch.SetFont(Styles.Fonts.Medium);

            ivImage = v.FindViewById<ImageView>(Resource.Id.ivImage);
        }

        /// <summary>
        /// async void: only CouldntLoadDataException is caught here; any other exception from the
        /// load or from Fill is not handled by this method.
        /// </summary>
        public override async void OnStart()
        {
            base.OnStart();
            var rootVM = Dependency.Instance.Resolve<IRadioSelectorViewModel>();
            // Assigning RadiosUpdated replaces any handler the selector already held; this one
            // refills the page from its own position.
            rootVM.RadiosUpdated = () => Fill(rootVM.Radios[_positionInPager]);

            try
            {
                await rootVM.LoadAsync();
                // Also filled directly after the load, so the page shows data even if
                // RadiosUpdated is not raised during this load.
                Fill(rootVM.Radios[_positionInPager]);
            }
            catch (CouldntLoadDataException e)
            {
                // Rewraps the exception with the fragment name prefixed to its message; for
                // example, the message "timeout" becomes "RadioLiveItemFragment timeout".
                e = new CouldntLoadDataException($"RadioLiveItemFragment {e.Message}");
                var exceptionReporter = Dependency.Instance.Resolve<IRTLExceptionReporter>();
                ShowOopsOverlay(true);
                exceptionReporter.ReportError(e);
            }
        }

        private void Fill(IRadioViewModel viewModel)
        {
            _viewModel = viewModel;
            tvTitle.Text = viewModel.Title;
            tvAnimator.Text = viewModel.Broacaster;

            // The listeners must exist before ShowPauseButton or ShowPlayButton attaches them
            // below.
            SetupOnClickListeners();

            // The initial button matches the current playback state; the callbacks below keep it
            // in step afterwards.
            if (viewModel.IsPlaying)
            {
                ShowPauseButton();
            }
            else
            {
                ShowPlayButton();
            }

            // Later starts and stops switch the button; OnDetach sets both callbacks back to null.
            viewModel.Started = ShowPauseButton;
            viewModel.Stopped = ShowPlayButton;

            // The watch button appears only for video radios, and its listener captures this view
            // model and the stream controller.
            if (viewModel.IsVideo)
            {
                btWatch.Text = viewModel.WatchButtonText;
                btWatch.Visibility = ViewStates.Visible;
                btWatch.SetOnClickListener(new WatchRadio(viewModel, videoStreamController));
            }
            else
            {
                btWatch.Visibility = ViewStates.Gone;
            }

            // The placeholder is shown while the cover loads and also if loading fails.
            ImageLoader.Instance.DisplayImage(viewModel.CoverUrl, ivImage, new DefaultImageLoaderListener
            {
                ImageLoadingPlaceholder = Resource.Drawable.placeholder,
                ImageErrorPlaceholder = Resource.Drawable.placeholder
            });
        }

        private void SetupOnClickListeners()
        {
            // New listener objects are created on each Fill, tied to the view model just stored.
            _pauseRadioClickListener = new PauseRadio(_viewModel);
            _listenRadioClickListener = new ListenToRadio(_viewModel);
        }

        private void ShowPauseButton()
        {
            btListen.Text = _viewModel.PauseButtonText;
            btListen.SetOnClickListener(_pauseRadioClickListener);
            btListen.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.pause, 0, 0, 0);
        }

        private void ShowPlayButton()
        {
            btListen.Text = _viewModel.ListenButtonText;
            btListen.SetOnClickListener(_listenRadioClickListener);
            btListen.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.sound, 0, 0, 0);
        }

        /// <summary>
        /// Unhooks the callbacks so the view model stops calling into this fragment's buttons once
        /// it is detached.
        /// </summary>
        public override void OnDetach()
        {
            base.OnDetach();
            if (_viewModel != null)
            {
                _viewModel.Started = null;
                _viewModel.Stopped = null;
            }
        }

        /// <summary>
        /// Derives from Java.Lang.Object because a Java listener interface implemented in managed
        /// code must be backed by a Java object.
        /// </summary>
        private class ListenToRadio : Java.Lang.Object, View.IOnClickListener
        {
            private IRadioViewModel _viewModel;

            public ListenToRadio(IRadioViewModel viewModel)
            {
                _viewModel = viewModel;
            }

            public void OnClick(View v)
            {
                Analytics.TrackEvent("Home Live Start");
                _viewModel.Listen();
            }
        }

        private class PauseRadio : Java.Lang.Object, View.IOnClickListener
        {
            private IRadioViewModel _viewModel;

            public PauseRadio(IRadioViewModel viewModel)
            {
                _viewModel = viewModel;
            }

            public void OnClick(View v)
            {
                Analytics.TrackEvent("Home Live Pause");
                _viewModel.Stop();
            }
        }

        private class WatchRadio : Java.Lang.Object, View.IOnClickListener
        {
            private IRadioViewModel _viewModel;
            private IMediaStreamController _mediaStreamController;

            public WatchRadio(IRadioViewModel viewModel, IMediaStreamController mediaStreamController)
            {
                _viewModel = viewModel;
                _mediaStreamController = mediaStreamController;
            }

            /// <summary>
            /// Sends the audience and vision-stream events first. It then sets the resolved
            /// JalralorParams for live video: tags, the live flag, the show title and the episode
            /// title. Finally it opens the radio's video URL with those parameters.
            /// </summary>
            public void OnClick(View v)
            {
                var cimKeyProvider = Dependency.Instance.Resolve<IRTLCimEventKey>();
                var eventLiveKey = cimKeyProvider.Live;
                var eventVisionKey = cimKeyProvider.Vision;

                var cimAudienceManager = Dependency.Instance.Resolve<ICIMAudienceManager>();
                cimAudienceManager.SendAudienceCIMEvent(eventLiveKey, eventVisionKey, null);

                var cimStreamManager = Dependency.Instance.Resolve<ICIMStreamManager>();
                cimStreamManager.SendContactVisionStreamEvent();

                var jalralorParams = Dependency.Instance.Resolve<JalralorParams>();
                jalralorParams.Tags = jalralorParams.TagsForLiveVideo;
                jalralorParams.IsLive = true;
                jalralorParams.ShowTitle = "En direct";
                jalralorParams.EpisodeTitle = jalralorParams.EpisodeTitleForLiveVideo;

                _mediaStreamController.OpenVideo(_viewModel.VideoUrl, jalralorParams);
            }
        }
    }
}
