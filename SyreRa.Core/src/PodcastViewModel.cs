/*
 * Holds one episode's metadata and reports its playback state by reading a shared player manager,
 * to which it forwards play, pause, stop and seek requests. The constructor subscribes relays to
 * the manager's events. Each relay reaches a private handler that runs the matching Action
 * callback if one is set. Position events first refresh the formatted time strings. The state
 * properties and the commands read PlayerManager on every call, so they need a non-null manager,
 * even though the constructor accepts null and then skips the subscriptions.
 */
using SyreRa.Core;
using PelnoLia.Framework.Core;
using System;
using System.Globalization;

namespace SyreRa.Core
{
    /// <summary>
    /// One episode's playback state, derived from the shared player manager.
    /// </summary>
    public class PodcastViewModel : IPodcastViewModel
    {
        /// <summary>
        /// Setting this after construction does not move the subscriptions, because the relays' add
        /// and remove lambdas capture the constructor's playerManager argument.
        /// </summary>
        public IPlayerManager PlayerManager { get; set; }
        public string CurrentProgression { get; private set; }
        public string MaxDuration { get; private set; }

        public string VideoId { get; set; }
        public string CoverUrl { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Formats as day then full month name in the current culture. In an English culture, 5
        /// March gives "5 March".
        /// </summary>
        public string DisplayDate { get { return Date.ToString("d MMMM", CultureInfo.CurrentCulture); } }
        public string Mp4Url { get; set; }
        public string StreamUrl { get; set; }
        public string VPShares { get; set; }
        public string VPTags { get; set; }
        public string VPFlags { get; set; }
        public string VPContentForm { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Mirrors VideoId, so both always agree.
        /// </summary>
        public string Id { get { return VideoId; } }
        public IRTLStyles Styles { get; set; }
        /// <summary>
        /// Playing is tied to this episode's stream, but buffering and paused reflect the player
        /// whatever it is playing.
        /// </summary>
        public bool IsPlaying { get { return PlayerManager.State == PlayerState.Playing && StreamUrl == PlayerManager.CurrentStreamUrl; } }
        /// <summary>
        /// Because this is true whenever the player buffers any stream, callers that care about
        /// this episode must also compare StreamUrl, as TogglePlayPaused does.
        /// </summary>
        public bool IsBuffering { get { return PlayerManager.State == PlayerState.Buffering; } }
        public bool IsPaused { get { return PlayerManager.State == PlayerState.Paused; } }

        public Action Started { get; set; }
        public Action Paused { get; set; }
        public Action Buffering { get; set; }

        public Action OnError { get; set; }
        public Action PlayRequested { get; set; }
        public Action<IIceAdvertising> OnAdvertising { get; set; }
        public Action<int> MaxPositionUpdated { get; set; }
        public Action<int> CurrentPositionUpdated { get; set; }
        public string SequenceTitle { get; set; }

        public PodcastViewModel(IPlayerManager playerManager)
        {
            this.PlayerManager = playerManager;

            // A new DateTime() is DateTime.MinValue, so DisplayDate shows 1 January until Date is
            // assigned.
            Date = new DateTime();
            // Both strings start in the same mm:ss shape that the position handlers produce for
            // values under an hour.
            CurrentProgression = "00:00";
            MaxDuration = "00:00";

            // The shared player holds each episode only through relays, so the episodes of a list
            // that a reload replaced are collected and stop hearing its events.
            if (PlayerManager != null)
            {
                // The handlers reach the episode only through their vm argument and never capture
                // this.
                new PlayerEventRelay<PodcastViewModel, EventArgs>(this, (vm, s, e) => vm.HandleBuffering(s, e), r => playerManager.Buffering += r.Relay, r => playerManager.Buffering -= r.Relay);
                new PlayerEventRelay<PodcastViewModel, EventArgs>(this, (vm, s, e) => vm.HandleStarted(s, e), r => playerManager.Started += r.Relay, r => playerManager.Started -= r.Relay);
                new PlayerEventRelay<PodcastViewModel, EventArgs>(this, (vm, s, e) => vm.HandleStopped(s, e), r => playerManager.Stopped += r.Relay, r => playerManager.Stopped -= r.Relay);
                new PlayerEventRelay<PodcastViewModel, EventArgs>(this, (vm, s, e) => vm.HandleError(s, e), r => playerManager.Error += r.Relay, r => playerManager.Error -= r.Relay);
                new PlayerEventRelay<PodcastViewModel, EventArgs>(this, (vm, s, e) => vm.HandlePlayRequest(s, e), r => playerManager.PlayRequested += r.Relay, r => playerManager.PlayRequested -= r.Relay);
                // Position events carry whole seconds as an int.
                new PlayerEventRelay<PodcastViewModel, int>(this, (vm, s, value) => vm.OnPlayerCurrentPositionUpdated(value), r => playerManager.OnPlayerCurrentPosition += r.Relay, r => playerManager.OnPlayerCurrentPosition -= r.Relay);
                new PlayerEventRelay<PodcastViewModel, int>(this, (vm, s, value) => vm.OnPlayerMaxPositionUpdated(value), r => playerManager.OnPlayerMaxPosition += r.Relay, r => playerManager.OnPlayerMaxPosition -= r.Relay);
            }
        }

        private void OnPlayerMaxPositionUpdated(int value)
        {
            TimeSpan time = TimeSpan.FromSeconds(value);
            string format = string.Empty;
            // Hours appear only from one hour up: 3725 seconds gives "01:02:05", 125 gives
            // "02:05".
            if (value >= 3600)
                format = "hh\\:mm\\:ss";
            else
                format = "mm\\:ss";
            // The string is stored before the callback runs, so a listener that reads MaxDuration
            // sees the new value.
            MaxDuration = time.ToString(format);
            MaxPositionUpdated?.Invoke(value);
        }

        private void OnPlayerCurrentPositionUpdated(int value)
        {
            TimeSpan time = TimeSpan.FromSeconds(value);
            string format = string.Empty;
            if (value >= 3600)
                format = "hh\\:mm\\:ss";
            else
                format = "mm\\:ss";
            // Uses the same threshold as the maximum: 59 gives "00:59" and 3600 gives "01:00:00".
            CurrentProgression = time.ToString(format);
            CurrentPositionUpdated?.Invoke(value);
        }

        public void TogglePlayPaused()
        {
            // Buffering counts as active so a tap during loading pauses instead of starting again.
            if (IsPlaying || (IsBuffering && StreamUrl == PlayerManager.CurrentStreamUrl))
                Pause();
            else
                Play();
        }

        /// <summary>
        /// Unlike TogglePlayPaused, buffering of any stream counts here. A tap while another
        /// episode is loading stops the player instead of starting this episode.
        /// </summary>
        public void TogglePlayStop()
        {
            if (IsPlaying || IsBuffering)
                Stop();
            else
                Play();
        }

        public void Play()
        {
            // The show title from SequenceTitle is passed along with the stream, so it should be
            // set before Play is called.
            PlayerManager.Play(StreamUrl, SequenceTitle);
        }

        public void Pause()
        {
            // Flag set before pausing so the player can tell a user pause from other pauses.
            PlayerManager.DidPauseFromButton = true;
            PlayerManager.Pause();
        }

        public void Stop(bool ignoreCimEvent = false)
        {
            // The flag is passed through unchanged and defaults to false.
            PlayerManager.Stop(ignoreCimEvent);
        }

        public void SeekTo(int position)
        {
            PlayerManager.SeekTo(position);
        }

        private void HandleStarted(object sender, EventArgs e)
        {
            // This fires for a start on any stream, so a listener must check IsPlaying to learn
            // whether this episode started.
            if (Started != null)
                Started();
        }

        private void HandleBuffering(object sender, EventArgs e)
        {
            Buffering?.Invoke();
        }

        private void HandleStopped(object sender, EventArgs e)
        {
            // A stop is reported through the Paused callback; there is no separate stopped
            // callback.
            Paused?.Invoke();
        }

        private void HandleError(object sender, EventArgs e)
        {
            OnError?.Invoke();
        }

        private void HandlePlayRequest(object sender, EventArgs e)
        {
            PlayRequested?.Invoke();
        }
    }
}
