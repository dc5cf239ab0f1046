/*
 * A single radio entry that drives the shared player manager. Listen plays its RadioSelection, or
 * for web radios the WebRadio held by the WebRadioViewModel subclass, while Stop and Pause forward
 * directly. LoadAsync activates the player and subscribes to its events. The nested Factory builds
 * fully populated instances with dependencies taken from the container.
 */
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using System;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public class RadioViewModel : IRadioViewModel
    {
        private readonly IPlayerManager _playerManager;

        private readonly ITranslations _translations;

        private readonly ICIMAudienceManager _audienceManager;

        public RadioSelection Radio { get; set; }
        public IRTLStyles Styles { get; private set; }
        public string Title { get; set; }
        public string Broacaster { get; set; }
        public string CoverUrl { get; set; }
        public string VideoUrl { get; set; }


        public bool IsVideo { get; protected set; }
        public string ListenButtonText => _translations.Media_Live_Listen;
        public string PauseButtonText => _translations.Media_Pause;
        public string WatchButtonText => _translations.Media_Live_Watch;
        public Action Started { get; set; }
        public Action Stopped { get; set; }

        public RadioViewModel(IPlayerManager playerManager, ITranslations translations, ICIMAudienceManager audienceManager, IRTLStyles styles)
        {
            IsVideo = false;
            Styles = styles;
            _playerManager = playerManager;
            _translations = translations;
            _audienceManager = audienceManager;
        }

        public async Task LoadAsync()
        {
            // The player is activated first. Each call adds another pair of handlers, so calling
            // it twice doubles the Started and Stopped callbacks, and the Stopped lambda can't be
            // removed later.
            await _playerManager.Activate();
            _playerManager.Buffering += HandleBuffering;
            _playerManager.Stopped += (s, e) => Stopped?.Invoke();
        }

        public void Listen()
        {
            // The WebRadio selection is only valid on a WebRadioViewModel instance; on any other
            // instance the cast yields null and reading WebRadio throws.
            if (Radio == RadioSelection.WebRadio)
            {
                var wb = this as WebRadioViewModel;
                var webRadio = wb.WebRadio;

                _playerManager.Play(webRadio);
            }
            else
            {
                _playerManager.Play(Radio);
            }
        }

        public void Stop()
        {
            _playerManager.Stop(false);
        }

        public void Pause()
        {
            _playerManager.Pause();
        }

        public string BackgroundColorHex { get;  set; }
        public string Name { get; set; }

        /// <summary>
        /// True only while the player is buffering or playing and its current selection equals this
        /// radio's selection.
        /// </summary>
        public bool IsPlaying => (_playerManager.State == PlayerState.Buffering || _playerManager.State == PlayerState.Playing) && _playerManager.CurrentRadioSelection == Radio;

        /// <summary>
        /// Started fires at buffering, before audio plays, and only when this radio is the selected
        /// one.
        /// </summary>
        void HandleBuffering(object sender, EventArgs e)
        {
            if (IsPlaying)
                Started?.Invoke();
        }

        /// <summary>
        /// Resolves the player, translations and audience manager from the container on each call.
        /// The initializer can use IsVideo's protected setter because the factory is nested in the
        /// class.
        /// </summary>
        public class Factory : IRadioViewModelFactory
        {
            public IRadioViewModel MakeRadioViewModel(
                RadioSelection radio, IRTLStyles styles, 
                string title, string broadcaster, 
                string coverUrl, string videoUrl, string name, string color, bool isVideo)
            {
                return new RadioViewModel(
                    Dependency.Instance.Resolve<IPlayerManager>(),
                    Dependency.Instance.Resolve<ITranslations>(),
                    Dependency.Instance.Resolve<ICIMAudienceManager>(),
                    styles
                    )
                {
                    Radio = radio,
                    Styles = styles,
                    Title = title,
                    Broacaster = broadcaster,
                    CoverUrl = coverUrl,
                    VideoUrl = videoUrl,
                    Name = name,
                    BackgroundColorHex = color,
                    IsVideo = isVideo
                };
            }
        }
    }
}
