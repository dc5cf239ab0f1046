/*
 * Central playback contract. It holds an assignable IIcePlayer, the songs played, the current and
 * displayed songs, the PlayerState and the current radio, and it raises events for new songs, play
 * requests, buffering, start, stop, pause, errors and advertising. Activate returns a Task and is
 * paired with Deactivate, with Active as a read-only flag. Playback can start from a
 * RadioSelection, from a stream URL with a sequence title, from a WebRadio or through PlayLast.
 * Position callbacks, SeekTo and MediaCurrentPosition all use int positions.
 */
using System;
using System.Collections.Generic;
using SyreRa.Core.WebRadio.Model;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IPlayerManager
    {
        IIcePlayer Player { get; set; }
        IList<ISong> SongsPlayed { get; }

        ISong DisplayedSong { get; set; }
        ISong CurrentSong { get; }
        ISong CurrentSongNotFetchable { get; set; }

        PlayerState State { get; }

        RadioSelection CurrentRadioSelection { get; set; }

        event NewSongEventHandler NewSong;
        event PlayRequestEventHandler PlayRequested;
        event PlayerBufferingEventHandler Buffering;
        event PlaybackStartedEventHandler Started;
        event PlaybackStoppedEventHandler Stopped;
        event PlaybackPausedEventHandler Paused;
        event PlaybackErrorEventHandler Error;
        event AdvertisingEventHandler OnAdvertising;

        bool Active { get; }

        Task Activate();
        void Deactivate();

        void Play(RadioSelection selection);
        void Play(string streamUrl, string sequenceTitle);
        void Resume();
        void Pause();
        /// <summary>
        /// Callers that omit ignoreCimEvent pass false, so only an explicit true sets it.
        /// </summary>
        void Stop(bool ignoreCimEvent = false);
        void Interrupt();

        Action<int> OnPlayerMaxPosition { get; set; }
        Action<int> OnPlayerCurrentPosition { get; set; }

        void SeekTo(int position);

        bool DidPauseFromButton { get; set; }
        bool IsCurrentRadioLive();

        string CurrentRadioName { get; }
        string CurrentStreamUrl { get; set; }
        int MediaCurrentPosition { get; set; }

        void PlayLast();
        void Play(WebRadio.Model.WebRadio webRadio);
        void TrackPlayerPaused();
        void TrackPlayerStopped();
    }
}
