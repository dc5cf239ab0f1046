/*
 * Turns program-guide updates into now-playing songs passed to OnFetch. StartPulling subscribes to
 * the EPG manager and activates it. On each update, the handler either asks the current-song API
 * for the selected web radio or builds a song from the broadcasting show. StopPulling only
 * unsubscribes. Radio and OnFetch are read when each update arrives, so they can be changed while
 * pulling.
 */
using SyreRa.Core;
using System;
using System.Threading.Tasks;
using SyreRa.Core.WebRadio.API;

namespace Obbetix.Core
{
    public class ObbetixMetadataFetcher
        : IMetadataFetcher
    {
        private IEpgManager _epgManager;
        private ITimeProvider _timeProvider;
        private ICurrentSongAPI _currentSongAPI;
        private SyreRa.Core.WebRadio.Model.WebRadio _currentWebRadio;

        public Action<ISong> OnFetch { get; set; }
        public RadioSelection Radio { get; set; }

        public ObbetixMetadataFetcher(
            IEpgManager epgManager,
            ITimeProvider timeProvider,
            ICurrentSongAPI currentSongAPI
        )
        {
            _epgManager = epgManager;
            _timeProvider = timeProvider;
            _currentSongAPI = currentSongAPI;
        }

        public void StartPulling(SyreRa.Core.WebRadio.Model.WebRadio Webradio = null)
        {
            _currentWebRadio = Webradio;
            // Each call adds the handler again, so two calls without StopPulling make every update
            // run the handler twice.
            _epgManager.EpgUpdated += HandleEpgUpdate;
            _epgManager.Activate();
        }

        public void StopPulling()
        {
            _epgManager.EpgUpdated -= HandleEpgUpdate;
        }

        private async void HandleEpgUpdate(IEpgManager sender, IEpgUpdatedEventArgs e)
        {
            IRadioShow showBroadcasting = e.CurrentShow;
            // The web radio path needs both the WebRadio selection and a web radio given to
            // StartPulling; otherwise the current show is used.
            if (Radio == RadioSelection.WebRadio 
                && _currentWebRadio != null)
            {
                // The API call runs on the thread pool; OnFetch is only checked after it
                // completes, and a null song ends the update without a callback.
                ISong song = await Task.Run(async () => await FetchCurrentWebRadioSong());
                if (OnFetch != null
                    && song != null)
                {
                    // Fields are swapped relative to the API song: a song titled "X" on web radio
                    // "Y" becomes Artist "X", Title "Y".
                    Song resultSong = new Song(Source.WebRadio)
                    {
                        Artist = new Artist(song.Title),
                        IsLive = true,
                        Cover = song.Cover,
                        Time = _timeProvider.BelgianNow,
                        Title = _currentWebRadio.Name
                    };
                    OnFetch(resultSong);
                }
            }
            else if (OnFetch != null
                    && showBroadcasting != null)
            {
                // Likewise the show title becomes Artist and the broadcaster becomes Title.
                Song song = new Song(Source.Radio)
                {
                    Artist = new Artist(showBroadcasting.Title),
                    IsLive = true,
                    Cover = showBroadcasting.CoverUrl,
                    Time = _timeProvider.BelgianNow,
                    Title = showBroadcasting.Broadcaster
                };
                OnFetch(song);
            }
        }

        private async Task<ISong> FetchCurrentWebRadioSong()
        {
            return await _currentSongAPI.GetCurrentSongAsync(_currentWebRadio);
        }
    }
}
