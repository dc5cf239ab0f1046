/*
 * Polls for the currently playing song on a scheduled action and hands each non-null result to
 * OnFetch. Radio picks the source: WelleNo goes through Request, WebRadio through the current-song
 * API for the station given to StartPulling. StartPulling and StopPulling only start or stop the
 * scheduled action and set or clear that station.
 */
using System;
using PelnoLia.Framework.Core;
using SyreRa.Core.WebRadio.API;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core
{
    public class MetadataFetcher : IMetadataFetcher
    {
        private readonly ICurrentSongAPI _currentSongAPI;
        const int REFRESH_DELAY = 10000;
        private IScheduledAction _scheduledAction;
        private WebRadio.Model.WebRadio _currentWebRadio;

        public ICurrentSongRequest Request { get; set; }

        public IScheduledAction ScheduledAction
        {
            get => _scheduledAction;
            // Each assigned action gets REFRESH_DELAY as its Delay and PullMetadata as its OnFire
            // handler, so the constructor's assignment is what wires up polling.
            set
            {
                if (_scheduledAction != null)
                {
                    _scheduledAction.OnFire = PullMetadata;
                }

                _scheduledAction = value;
                _scheduledAction.Delay = REFRESH_DELAY;

                if (_scheduledAction != null)
                {
                    _scheduledAction.OnFire = PullMetadata;
                }
            }
        }

        public MetadataFetcher(ICurrentSongRequest request, IScheduledAction scheduledAction, ICurrentSongAPI currentSongAPI)
        {
            _currentSongAPI = currentSongAPI;
            Request = request;
            ScheduledAction = scheduledAction;
        }

        public RadioSelection Radio { get; set; }

        public Action<ISong> OnFetch { get; set; }

        public void StartPulling(WebRadio.Model.WebRadio currentWebRadio = null)
        {
            _currentWebRadio = currentWebRadio;
            ScheduledAction.Start();
        }

        public void StopPulling()
        {
            // Clearing the station makes any later fire skip the WebRadio fetch.
            _currentWebRadio = null;
            ScheduledAction.Stop();
        }

        /// <summary>
        /// Runs on each fire of the scheduled action and does nothing for any other Radio value.
        /// Any exception, including those from the awaited requests, is swallowed here, so a failed
        /// poll just produces no OnFetch call.
        /// </summary>
        private async void PullMetadata()
        {
            try
            {
                if (Radio == RadioSelection.WelleNo)
                {
                    var song = await Request.ExecuteAsync(Radio);
                    if (song != null)
                        OnFetch?.Invoke(song);
                }

                if (Radio == RadioSelection.WebRadio)
                {
                    if (_currentWebRadio != null)
                    {
                        var song = await _currentSongAPI.GetCurrentSongAsync(_currentWebRadio);

                        if (song != null)
                            OnFetch?.Invoke(song);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
