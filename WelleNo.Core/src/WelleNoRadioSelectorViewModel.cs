/*
 * Builds the station list shown by the selector. It holds a video entry for the live video address
 * in the configuration, then an audio entry filled from the current show, then every web radio.
 * ReloadRadios swaps in this new list and then awaits the loading of the audio entry only. The two
 * factory helpers differ in background colour and video flag, and in whether a show or the video
 * address supplies their content.
 */
using System;
using System.Collections.Generic;
using SyreRa.Core;
using System.Threading.Tasks;

namespace WelleNo.Core
{
    public class WelleNoRadioSelectorViewModel : RadioSelectorViewModel
    {
        protected override async Task ReloadRadios(IRadioShow currentShow)
        {
            IRadioViewModel feelGoodAudioFeelGoodViewModel = this.MakeAudioFeelGoodViewModel(currentShow);
            IRadioViewModel feelGoodVideoFeelGoodViewModel = this.MakeVideoFeelGoodViewModel();

            // The video entry is placed at index 0 and the audio entry at index 1, ahead of any
            // web radio.
            this._radios = new List<IRadioViewModel>
            {
                feelGoodVideoFeelGoodViewModel,
                feelGoodAudioFeelGoodViewModel
            };
            // The web radios follow, from index 2 on, as the selector addresses them.
            foreach (var webRadio in WebRadios)
                this._radios.Add(webRadio);
            // The list is already assigned before this await, so it is in place while the audio
            // entry loads. The video entry is not loaded here.
            await feelGoodAudioFeelGoodViewModel.LoadAsync();
        }

        private IRadioViewModel MakeAudioFeelGoodViewModel(IRadioShow show)
        {
            // A null show is accepted: the ?. operators pass null title, presenter and image to
            // the factory.
            return RadioViewModelFactory.MakeRadioViewModel(selection: RadioSelection.WelleNo,
                styles: Styles,
                titleEmission: show?.Title,
                presenter: show?.Broadcaster,
                imageUrl: show?.CoverUrl,
                videoUrl: null,
                titleChaine: string.Empty,
                backgroundColor: "#E2F2F5",
                isVideo: false);
        }

        private IRadioViewModel MakeVideoFeelGoodViewModel()
        {
            return RadioViewModelFactory.MakeRadioViewModel(selection: RadioSelection.WelleNo,
                styles: Styles,
                titleEmission: null,
                presenter: null,
                imageUrl: null,
                videoUrl: Config.FeelGoodVideoUrl,
                titleChaine: string.Empty,
                backgroundColor: "#91E2FA",
                isVideo: true);
        }

        /// <summary>
        /// Keeps no state of its own; every dependency is forwarded unchanged to the base class.
        /// </summary>
        public WelleNoRadioSelectorViewModel(IRadioViewModelFactory radioViewModelFactory, IRadioEpgRequest feelGoodEpgRequest, RadioSelectorViewModel.Settings settings, ITimeProvider timeProvider, IRTLStyles styles, ITranslations translations, IEpgManager epgManager, SyreRa.Core.WebRadio.API.IRadiosAPI radiosAPI, IPlayerManager playerManager, ICIMAudienceManager audienceManager, IRTLAnalytics analytics, ICIMStreamManager streamManager) : base(radioViewModelFactory, feelGoodEpgRequest, settings, timeProvider, styles, translations, epgManager, radiosAPI, playerManager, audienceManager, analytics, streamManager)
        {
        }
    }
}
