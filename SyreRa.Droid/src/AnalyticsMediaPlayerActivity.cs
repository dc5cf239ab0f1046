/*
 * Plays media after pre-roll ads from a Pulse session, and reports content playback to stream
 * measurement and analytics. The static openers pass the ad parameters, in serialized form, to the
 * base openers along with this activity type. OnCreate restores those parameters and builds two
 * state objects. Prepare starts a Pulse session instead of loading the content. Pulse callbacks
 * switch the current state between the ad-break state and the content state, and
 * StartContentPlayback then calls the base Prepare to load the requested stream. Every player
 * event from the base activity goes to whichever state is current, so the same event drives ad
 * tracking during an ad and measurement afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using Com.Jalralor.Pulse;
using Android.Media;

namespace SyreRa.Droid
{
    /// <summary>
    /// Declaring ScreenSize and Orientation changes means Android does not recreate the activity on
    /// rotation, so the Pulse session and both state objects keep running.
    /// </summary>
    [Activity(Name="be.norvolio.contact.analyticsmediaplayeractivity", ConfigurationChanges=ConfigChanges.ScreenSize|ConfigChanges.Orientation)]
    public class AnalyticsMediaPlayerActivity : MediaPlayerActivity, IPulseSessionListener
    {
        /// <summary>
        /// OnCreate restores the serialized parameters from ExtraBundle.
        /// </summary>
        public static void OpenWithMp3(Context context, string mp3Url, string coverUrl, JalralorParams jalralorParams)
        {
            OpenWithMp3(context, mp3Url, coverUrl, typeof(AnalyticsMediaPlayerActivity), JalralorParamsSerialization.Dump(jalralorParams));
        }

        public static void OpenWithMp4(Context context, string mp4Url, JalralorParams jalralorParams)
        {
            OpenWithMp4(context, mp4Url, typeof(AnalyticsMediaPlayerActivity), JalralorParamsSerialization.Dump(jalralorParams));
        }

        public string ShowTitle { get; set; }
        public string EpisodeTitle { get; set; }

        /// <summary>
        /// Restored in OnCreate and read by Prepare and both Pulse request builders, so those must
        /// run after OnCreate.
        /// </summary>
        private JalralorParams _jalralorParams;

        private IPulseSession _pulseSession;

        /// <summary>
        /// Receives every stream event. It starts as the content state and changes only through
        /// SwitchToState.
        /// </summary>
        private State _currentState;
        private RequestedVideoState _requestedVideoState;
        /// <summary>
        /// A single instance serves every ad break; StartAdBreak and StartAdPlayback overwrite its
        /// ad references.
        /// </summary>
        private AdBreakState _adBreakState;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Restore gets the container's JalralorParams together with the launch bundle; the
            // result supplies the titles below and every Pulse request.
            _jalralorParams = JalralorParamsSerialization.Restore(Dependency.Instance.Resolve<JalralorParams>(), ExtraBundle);

            _requestedVideoState = new RequestedVideoState
            {
                ShowTitle = _jalralorParams.ShowTitle,
                EpisodeTitle = _jalralorParams.EpisodeTitle,
            };

            _adBreakState = new AdBreakState();

            _currentState = _requestedVideoState;

            // Controls stay visible until a state decides otherwise: the content state turns
            // auto-hide on in OnStreamPrepared, and the ad state keeps it off.
            AutomaticallyHideControls = false;
        }

        /// <summary>
        /// Content loading is deferred until the Pulse session calls StartContentPlayback, which
        /// invokes base.Prepare. The session reports back through this activity's
        /// IPulseSessionListener methods.
        /// </summary>
        protected override void Prepare()
        {
            Pulse.SetPulseHost("https://be-norvolio.videoplaza.tv", null, _jalralorParams.ListenerId);
            _pulseSession = Pulse.CreateSession(MakePulseMetadata(), MakePulseRequestSettings());
            _pulseSession.StartSession(this);
        }

        private ContentMetadata MakePulseMetadata()
        {
            var metadata = new ContentMetadata
            {
                Flags = new List<string>(_jalralorParams.SplitFlags),
                Tags = new List<string>(_jalralorParams.SplitTags),
            };
            metadata.SetContentForm(_jalralorParams.ContentForm.ToJalralorContentForm());
            metadata.Category = _jalralorParams.Category;
            return metadata;
        }

        private RequestSettings MakePulseRequestSettings()
        {
            var requestSettings = new RequestSettings();
            // Only pre-content insertion points are requested, so ads arrive as pre-rolls before
            // the content.
            requestSettings.InsertionPointFilter = new List<RequestSettings.InsertionPointType>
            {
                RequestSettings.InsertionPointType.OnBeforeContent
            };
            requestSettings.MaxBitRate = _jalralorParams.MaxBitRate;
            // SelectBestMedia later ranks ad files against this same ScreenSize.
            requestSettings.Width = ScreenSize.X;
            requestSettings.Height = ScreenSize.Y;
            // GDPR handling is switched on, and the consent wrapper's current consent string goes
            // with the ad request.
            requestSettings.EnableGdpr(true);
            requestSettings.GdprConsentString = Com.Lorvotix.Didomilib.WelraniaWrapper.ConsentString;
            return requestSettings;
        }

        #region Delegate

        public override void OnStreamClosed()
        {
            _currentState?.OnStreamClosed(this);
        }
        public override void OnStreamPrepared()
        {
            // IsVideo and the duration are passed so the current state can set up the controls for
            // an ad or for content.
            _currentState.OnStreamPrepared(this, IsVideo, DurationInSeconds);
        }

        public override void OnStreamStarted()
        {
            _currentState.OnStreamStarted(this);
        }

        public override void OnStreamPaused()
        {
            // The content state ignores this position for its pause event and records the time
            // manager's live offset instead.
            _currentState.OnStreamPaused(this, CurrentPositionInSeconds);
        }

        public override void OnStreamCompleted()
        {
            _currentState.OnStreamCompleted(this, CurrentPositionInSeconds);
        }

        #endregion

        #region Pulse

        void IPulseSessionListener.IllegalOperationOccurred(Error error)
        {
            // Any illegal-operation error ends the session; the error itself is not inspected.
            _pulseSession.StopSession();
        }

        void IPulseSessionListener.SessionEnded()
        {
        }

        void IPulseSessionListener.StartAdBreak(IPulseAdBreak adBreak)
        {
            // The ad state becomes current before any ad stream opens, so the stream events for
            // the ad reach AdBreakState.
            _adBreakState.AdBreak = adBreak;
            SwitchToState(_adBreakState);
        }

        void IPulseSessionListener.StartAdPlayback(IPulseVideoAd videoAd, float timeout)
        {
            // CurrentAd must be set before the stream events arrive, because AdBreakState's
            // handlers call AdStarted, AdPaused and AdFinished on it.
            _adBreakState.CurrentAd = videoAd;
            var mediaFile = SelectBestMedia(videoAd.MediaFiles);
            if (mediaFile != null)
            {
                OpenVideoStream(mediaFile.URI.ToString());
            }
            else
            {
                // With no playable file, the ad is reported to Pulse as failed instead of being
                // played.
                videoAd.AdFailed(PulseAdError.NoSupportedMediaFile);
            }
        }

        void IPulseSessionListener.StartContentPlayback()
        {
            // Switching back before base.Prepare makes sure the content stream's events are
            // handled by RequestedVideoState.
            SwitchToState(_requestedVideoState);
            base.Prepare();
        }

        void IPulseSessionListener.ShowPauseAd(IPulsePauseAd p0)
        {
        }

        /// <summary>
        /// Returns the first HLS playlist in list order. Otherwise it returns the MP4 whose
        /// diagonal is closest to the screen's, or null if there is none.
        /// </summary>
        MediaFile SelectBestMedia(IEnumerable<MediaFile> mediaFiles)
        {
            // 1st priority : playlists
            foreach (var mediaFile in mediaFiles)
            {
                // The MIME comparison is exact and case-sensitive, so a differently cased type is
                // not treated as a playlist.
                if (mediaFile.MimeType.Equals("application/x-mpegurl"))
                {
                    return mediaFile;
                }
            }

            // 2nd priority : mp4
            var supportedFiles = mediaFiles
                .Where( m => m.MimeType.Equals("video/mp4") )
                .ToArray();

            // With no playlist and no MP4 the result is null, which StartAdPlayback reports as
            // NoSupportedMediaFile.
            if (supportedFiles.IsNullOrEmpty())
            {
                return null;
            }

            Func<double, double, double> diagonal = (width, height) => { return Math.Sqrt(width * width + height * height); };

            double screenDiagonal = diagonal(ScreenSize.X, ScreenSize.Y);
            // Example: a 1080x1920 screen has a diagonal of about 2202.9. A 1280x720 file (about
            // 1468.6) differs by about 734.3, while a 1920x1080 file differs by 0 and wins.
            Func<MediaFile, double> sizeDiff = (file) => { return Math.Abs(diagonal(file.Width, file.Height) - screenDiagonal); };

            // Aggregate keeps the file with the smaller difference. On a tie the later file wins,
            // because the comparison is strict.
            return supportedFiles.Aggregate((file1, file2) => sizeDiff(file1) < sizeDiff(file2) ? file1 : file2);
        }

        #endregion

        #region States

        /// <summary>
        /// Only changes which state receives later stream events; it neither closes the stream nor
        /// resets any state's fields.
        /// </summary>
        private void SwitchToState(State newState)
        {
            _currentState = newState;
        }

        /// <summary>
        /// Each handler receives the activity as self because the nested states keep no reference
        /// to it.
        /// </summary>
        interface State
        {
            void OnStreamPrepared(AnalyticsMediaPlayerActivity self, bool isVideo, int durationInSeconds);
            void OnStreamStarted(AnalyticsMediaPlayerActivity self);
            void OnStreamPaused(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds);
            void OnStreamCompleted(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds);
            void OnStreamClosed(AnalyticsMediaPlayerActivity sefl);
        }

        /// <summary>
        /// Handles content playback: it records play, pause, stop and complete events with the
        /// stream handler and sends matching analytics actions.
        /// </summary>
        class RequestedVideoState : State
        {
            public string ShowTitle { get; set; }
            public string EpisodeTitle { get; set; }

            public void OnStreamCompleted(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds)
            {
                // The Cybetor complete event gets the real position, while analytics gets the full
                // duration. The activity then closes.
                _cim.RecordCompleteEvent(currentPositionInSeconds);
                if (self.IsVideo)
                {
                    ReportVideoActionToAnalytics("completed", self, self.DurationInSeconds);
                }
                else
                {
                    ReportRadioActionToAnalytics("completed", self, self.DurationInSeconds);
                }
                self.Finish();
            }

            public void OnStreamClosed(AnalyticsMediaPlayerActivity sefl)
            {
                const long minDelay = 2;

                // A close within 2 seconds of the last recorded one is dropped. The timestamp
                // starts at DateTime.MinValue, so the first close is always recorded.
                if ((DateTime.Now - _lastCloseEventTimeStamp).TotalSeconds >= minDelay)
                {
                    _lastCloseEventTimeStamp = DateTime.Now;

                    // The stop event carries the offset returned by UpdateLiveOffset, and the
                    // reset happens only after that offset is recorded.
                    var offset = _timeManager.UpdateLiveOffset();
                    _cim.RecordStopEvent(offset);

                    _timeManager.ResetLiveOffset();
                }
            }

            public void OnStreamPaused(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds)
            {
                // The pause event uses the time manager's offset rather than
                // currentPositionInSeconds, and analytics receives the full duration.
                var offset = _timeManager.UpdateLiveOffset();
                _cim.RecordPauseEvent(offset);

                if (self.IsVideo)
                {
                    ReportVideoActionToAnalytics("pause", self, self.DurationInSeconds);
                }
                else
                {
                    ReportRadioActionToAnalytics("pause", self, self.DurationInSeconds);
                }
            }

            public void OnStreamPrepared(AnalyticsMediaPlayerActivity self, bool isVideo, int durationInSeconds)
            {
                // Turns seeking, play/pause and auto-hide back on after the ad state switched them
                // off.
                self.SetSeekAllowed(true);
                self.SetPlayPauseAllowed(true);
                self.AutomaticallyHideControls = true;
            }

            public void OnStreamStarted(AnalyticsMediaPlayerActivity self)
            {
                self.AutoHideControls();
                // Hides a countdown left over from a preceding ad; the ad state shows it but never
                // hides it.
                self.HideAdCountdown();
                // Runs before the play event because that event reads MostRecentOffet right
                // afterwards.
                _timeManager.SetCurrentTime();

                _cim.RecordPlayEvent(CurrentStreamUrl, null, _timeManager.MostRecentOffet, null);

                if (self.IsVideo)
                {
                    // No duration is passed, so the default -1 makes the analytics layer leave out
                    // the duration field.
                    ReportVideoActionToAnalytics("launch", self);
                }
                else
                {
                    ReportRadioActionToAnalytics("play", self);
                }
            }

            /// <summary>
            /// Live streams report only the episode title, with videoPlay. Other streams report
            /// show and episode joined by a space, with videoReplay; for example, show News and
            /// episode Evening give "News Evening".
            /// </summary>
            private void ReportVideoActionToAnalytics(string action, AnalyticsMediaPlayerActivity self, int currentPositionInSeconds = -1)
            {
                if (self.IsLive)
                {
                    _analytics.OnVideoAction(action, "videoPlay", EpisodeTitle, "live", currentPositionInSeconds);
                }
                else
                {
                    _analytics.OnVideoAction(action, "videoReplay", $"{ShowTitle} {EpisodeTitle}", "extrait", currentPositionInSeconds);
                }
            }

            /// <summary>
            /// The analytics layer turns the non-live stream type replay into its Replay_Radio
            /// event, and radioPlay into Live_Radio.
            /// </summary>
            private void ReportRadioActionToAnalytics(string action, AnalyticsMediaPlayerActivity self, int currentPositionInSeconds = -1)
            {
                if (self.IsLive)
                {
                    _analytics.OnRadioAction(action, "radioPlay", EpisodeTitle, "live", currentPositionInSeconds);
                }
                else
                {
                    _analytics.OnRadioAction(action, "replay", $"{ShowTitle} {EpisodeTitle}", "extrait", currentPositionInSeconds);
                }
            }

            /// <summary>
            /// Resolved from the container when OnCreate creates the state object.
            /// </summary>
            private readonly IStreamHandler _cim = Dependency.Instance.Resolve<IStreamHandler>();
            private readonly IRTLAnalytics _analytics = Dependency.Instance.Resolve<IRTLAnalytics>();
            private readonly ITimeManager _timeManager = Dependency.Instance.Resolve<ITimeManager>();

            private DateTime _lastCloseEventTimeStamp = DateTime.MinValue;
        }

        /// <summary>
        /// Drives the UI and Pulse notifications while an ad plays: it locks the controls, shows a
        /// countdown and makes a tap open the ad's clickthrough link.
        /// </summary>
        class AdBreakState : State
        {
            public AdBreakState()
            {
                _translations = Dependency.Instance.Resolve<ITranslations>();
            }

            public IPulseAdBreak AdBreak { get; set; }
            public IPulseVideoAd CurrentAd { get; set; }

            private ITranslations _translations;
            /// <summary>
            /// Created in OnStreamPrepared, so it is null until the first ad stream is prepared.
            /// </summary>
            private IScheduledAction _adLabelTimer;

            public void OnStreamCompleted(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds)
            {
                self.HideControls();
                // Clearing the click handler stops later taps from opening the ad link once the ad
                // is over.
                self.OnClick = null;
                CurrentAd.AdFinished();
                self.SetInfoMessage(null);
                _adLabelTimer.Stop();
            }

            public void OnStreamClosed(AnalyticsMediaPlayerActivity sefl)
            {
                System.Console.WriteLine("Stream closed during ad.");
                // The null check covers a stream closed before OnStreamPrepared created the timer.
                _adLabelTimer?.Stop();
            }

            public void OnStreamPaused(AnalyticsMediaPlayerActivity self, int currentPositionInSeconds)
            {
                CurrentAd.AdPaused();
            }

            public void OnStreamPrepared(AnalyticsMediaPlayerActivity self, bool isVideo, int durationInSeconds)
            {
                // Seeking and pausing are locked for the ad, and the controls stay up for the
                // countdown.
                self.SetSeekAllowed(false);
                self.SetPlayPauseAllowed(false);
                self.AutomaticallyHideControls = false;
                self.ShowAdCountdown();

                // Each prepared ad gets a new timer with a Delay of 500 that refreshes the
                // countdown label each time it fires.
                _adLabelTimer = new ScheduledAction
                {
                    Delay = 500,
                    OnFire = () => { UpdateAdLabel(self); },
                };
                _adLabelTimer.Start();

                // A tap opens the ad's clickthrough URL in a viewing activity and finishes this
                // player.
                self.OnClick = () =>
                {
                    var uri = Android.Net.Uri.Parse(CurrentAd.ClickthroughURL.ToString());
                    var intent = new Intent(Intent.ActionView, uri);
                    self.StartActivity(intent);
                    self.Finish();
                };
            }

            public void OnStreamStarted(AnalyticsMediaPlayerActivity self)
            {
                // Pulse is told the ad started only once the stream actually plays, not when it is
                // prepared.
                CurrentAd.AdStarted();
                self.ShowControls();
            }

            private void UpdateAdLabel(AnalyticsMediaPlayerActivity self)
            {
                // Example: a 30-second ad at position 12 leaves 18, so the message is the
                // formatted countdown followed by the translated word plus "s". At 1, no "s" is
                // added.
                var secondsLeft = self.DurationInSeconds - self.CurrentPositionInSeconds;
                var message = $"{string.Format(_translations.Ad_Countdown, secondsLeft)} {_translations.Common_Second}{(secondsLeft > 1 ? "s" : "")}";
                self.SetInfoMessage(message);
            }
        }

        #endregion
    }
}
