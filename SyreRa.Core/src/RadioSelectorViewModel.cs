/*
 * Abstract base that owns the main radio list, which subclasses fill in ReloadRadios from the
 * current EPG show, and builds web radio view models from the radios API. LoadAsync activates the
 * EPG manager, loads the web radios, rebuilds the list and picks a current radio; later EPG
 * updates rebuild the list again. SelectRadio maps one index space onto the video entry, the
 * listen entry and the web radios, and updates the player's selection to match. Player start, stop
 * and pause events go to the matching callbacks, each followed by RadioSelected.
 */
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using SyreRa.Core.WebRadio.API;
using SyreRa.Core.WebRadio.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public abstract class RadioSelectorViewModel : IRadioSelectorViewModel
    {
        protected IRadioEpgRequest EpgRequest;
        protected IRadioViewModelFactory RadioViewModelFactory;
        protected Settings Config;
        protected ITimeProvider TimeProvider;
        protected IList<IRadioViewModel> _radios;
        protected ITranslations _translations;
        private readonly ISocialFeedFactory _social;
        private readonly IEpgManager _epgManager;
        private readonly IRadiosAPI _radiosAPI;
        private readonly IPlayerManager _playerManager;
        private readonly ICIMAudienceManager _audienceManager;
        private readonly IRTLAnalytics _analytics;
        private readonly ICIMStreamManager _streamManager;

        /// <summary>
        /// Builds new view models on every read, so each WebRadios[index - 2] lookup in SelectRadio
        /// wraps a fresh instance.
        /// </summary>
        public IList<IWebRadioViewModel> WebRadios => MakeWebRadioViewModel(_radiosAPI.WebRadios);
        public IRTLStyles Styles { get; }
        /// <summary>
        /// Falls back to resolving the feed factory from the dependency container when none is
        /// held.
        /// </summary>
        public IList<ISocialFeedViewModel> SocialFeeds => (_social ?? PelnoLia.Framework.DependencyInjection.Dependency.Instance.Resolve<ISocialFeedFactory>()).Feeds;

        public RadioSelectorViewModel(
            IRadioViewModelFactory radioViewModelFactory,
            IRadioEpgRequest epgRequest,
            Settings settings,
            ITimeProvider timeProvider,
            IRTLStyles styles,
            ITranslations translations, IEpgManager epgManager, IRadiosAPI radiosAPI, IPlayerManager playerManager, ICIMAudienceManager audienceManager, IRTLAnalytics analytics, ICIMStreamManager streamManager)

        {
            RadioViewModelFactory = radioViewModelFactory;
            Config = settings;
            TimeProvider = timeProvider;
            Styles = styles;
            EpgRequest = epgRequest;
            _radios = new List<IRadioViewModel>();
            _translations = translations;
            _epgManager = epgManager;
            _radiosAPI = radiosAPI;
            _playerManager = playerManager;
            _audienceManager = audienceManager;
            _analytics = analytics;
            _streamManager = streamManager;

            // These subscriptions are never removed in this class, so the EPG and player managers
            // keep calling back into this instance.
            _epgManager.EpgUpdated += HandleEpgUpdate;
            _epgManager.ErrorOccurred += HandleEpgError;

            _playerManager.Started += PlayerManagerOnStarted;
            _playerManager.Stopped += PlayerManagerOnStopped;
            _playerManager.Paused += PlayerManagerOnPaused;
        }

        /// <summary>
        /// Each player state change also raises RadioSelected, so views can redraw the selection on
        /// start, stop and pause.
        /// </summary>
        private void PlayerManagerOnPaused(object sender, EventArgs e)
        {
            Paused?.Invoke();
            RadioSelected?.Invoke();
        }

        private void PlayerManagerOnStopped(object sender, EventArgs e)
        {
            Stopped?.Invoke();
            RadioSelected?.Invoke();
        }

        private void PlayerManagerOnStarted(object sender, EventArgs e)
        {
            Started?.Invoke();
            RadioSelected?.Invoke();
        }

        public async Task LoadAsync()
        {
            // The EPG manager is activated before loading so that updates can arrive during the
            // load. Listeners hear RadiosUpdated twice here: once from ReloadRadiosWithEpg and
            // once at the end.
            _epgManager.Activate();

            await _radiosAPI.LoadAsync();
            await ReloadRadiosWithEpg();
            if (CurrentRadio == null)
                CurrentRadio = _radios.FirstOrDefault();

            RadiosUpdated?.Invoke();
        }

        public void ForceReload()
        {
            _epgManager.ForceReload();
        }

        public string DisplayTitle
        {
            get
            {
                var title = string.Empty;
                if (CurrentRadio != null)
                {
                    // Web radios and radios without a title show their Name. For example, title
                    // "Morning" with broadcaster "Studio" gives "Morning - Studio", while an empty
                    // name or title with broadcaster "Studio" gives just "Studio", with no
                    // separator.
                    if (CurrentRadio is IWebRadioViewModel || string.IsNullOrEmpty(CurrentRadio.Title))
                        title += CurrentRadio.Name;
                    else
                        title += CurrentRadio.Title;

                    if (!string.IsNullOrEmpty(CurrentRadio.Broacaster))
                    {
                        if (!string.IsNullOrEmpty(title))
                            title += " - ";

                        title += CurrentRadio.Broacaster;
                    }
                }

                return title;
            }
        }
        public void HandleEpgUpdate(IEpgManager sender, IEpgUpdatedEventArgs e)
        {
            // Starts the reload without awaiting it, so the handler returns before the radios are
            // rebuilt and RadiosUpdated fires later.
            ReloadRadiosWithEpg().ConfigureAwait(false);
        }

        private async Task ReloadRadiosWithEpg()
        {
            await ReloadRadios(_epgManager.CurrentShow);
            // Needs at least two radios after a reload. A missing selection or a WelleNo one is
            // replaced by whatever now sits at index 1, so the current radio follows the reloaded
            // list.
            if (CurrentRadio == null || CurrentRadio.Radio == RadioSelection.WelleNo)
                CurrentRadio = _radios[1];

            RadiosUpdated?.Invoke();
        }

        public void HandleEpgError(IEpgManager sender, EventArgs e)
        {
            ErrorOccurred?.Invoke();
        }

        private IList<IWebRadioViewModel> MakeWebRadioViewModel(List<WebRadio.Model.WebRadio> radios)
        {
            var viewModels = new List<IWebRadioViewModel>();

            foreach (var webRadio in radios)
            {
                var webRadioViewModel = new WebRadioViewModel(
                    webRadio, _playerManager, _translations, _audienceManager, Styles);
                viewModels.Add(webRadioViewModel);
            }

            return viewModels;
        }

        /// <summary>
        /// Index 0 is the video entry, 1 is the listen entry, and 2 upward map to web radios offset
        /// by two, so index 3 selects WebRadios[1]. A negative index falls into the web branch and
        /// fails on the list lookup.
        /// </summary>
        public void SelectRadio(int index)
        {
            if (index == 0 || index == 1)
            {
                CurrentRadio = _radios[index];

                RadioSelected?.Invoke();

                if (index == 0)
                {
                    // Stops every playing radio and then the current one before switching the
                    // player selection to Radiovision and passing the video URL to VideoSelected.
                    foreach (var radio in Radios)
                    {
                        if (radio.IsPlaying)
                            radio.Stop();
                    }

                    CurrentRadio.Stop();
                    _audienceManager.SendAudienceCIMEvent(EventKeys.Live, EventKeys.Vision);
                    _streamManager.SendContactVisionStreamEvent();
                    _analytics.OnScreenView(AnalyticsKeys.Vision);
                    _playerManager.CurrentRadioSelection = RadioSelection.Radiovision;
                    VideoSelected?.Invoke(CurrentRadio.VideoUrl);
                }

                if (index == 1)
                {
                    // Playback is requested before the player's selection changes, whereas the web
                    // branch sets the selection first.
                    CurrentRadio.Listen();
                    _playerManager.CurrentRadioSelection = RadioSelection.WelleNo;
                }
            }
            else
            {
                _playerManager.CurrentRadioSelection = RadioSelection.WebRadio;
                CurrentRadio = WebRadios[index - 2];
                RadioSelected?.Invoke();
                CurrentRadio.Listen();
            }

            // Started is raised as soon as playback is requested, not when the player reports it;
            // a start reported by the player raises it again through PlayerManagerOnStarted.
            if (index != 0) Started?.Invoke();
        }

        public void PlayPauseTapped()
        {
            // Needs a current radio, which LoadAsync sets.
            if (CurrentRadio.IsPlaying)  CurrentRadio.Pause();
            else CurrentRadio.Listen();
        }

        public void Stop()
        {
            // Does nothing unless the current radio reports that it is playing.
            if (CurrentRadio.IsPlaying)
            {
                CurrentRadio.Stop();
                Stopped?.Invoke();
            }
        }

        public Action RadiosUpdated { get; set; }
        public Action RadioSelected { get; set; }
        public Action<string> VideoSelected { get; set; }
        public Action Started { get; set; }
        public Action Paused { get; set; }
        public Action Stopped { get; set; }
        public Action ErrorOccurred { get; set; }
        public IList<IRadioViewModel> Radios => _radios;
        public virtual bool ShouldDisplayMiniPlayer => true;


        protected abstract Task ReloadRadios(IRadioShow currentShow);

        public IRadioViewModel CurrentRadio { get; private set; }

        public interface Settings
        {
            string FeelGoodVideoUrl { get; }
        }
    }
}
