/*
 * Streams radio audio through one player and keeps song lists, metadata polling and analytics in
 * step with it. The public Play overloads, PlayLast and Resume all lead into one private async
 * Play, which records a stop for the outgoing stream and builds the stream URL with location,
 * listener and consent query parameters. It then starts the player, refreshes the song list,
 * enables the remote player and finally invokes PlayProcessed to record start and play events.
 * Song information comes in through HandleCurrentSongFetch, from the in-stream metadata translator
 * or the polling metadata fetcher, and PushSong appends it and raises NewSong. The player reports
 * back through the listener callbacks, which switch polling on and off and forward events. Fields
 * such as _previousStream, _newStream, _previousRadio and _didTrackStopEvent are shared by the
 * play, stop and tracking paths, so the order in which they are written matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Core.Source.IO;
using SyreRa.Core.WebRadio.API;
using SyreRa.Core.WebRadio.Model;
using Microsoft.AppCenter.Crashes;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;

namespace SyreRa.Core
{
    /// <summary>
    /// <para>This is the object that holds the iceplayer which
    /// streams audio to the client. It takes care of all supported
    /// play modes, and it updates the iceplayer with new values if necessary.
    /// The metadata translator and the metadata fetcher update this manager when they
    /// receive new song information.</para>
    /// </summary>
    /// <seealso cref="IIcePlayerListener" />
    public class PlayerManager : IPlayerManager, IIcePlayerListener
    {
        #region IPlayerManager implementation
        /// <summary>
        /// Occurs when a new song is displayed (more accurate than current song).
        /// </summary>
        public event NewSongEventHandler NewSong;

        /// <summary>
        /// Triggered whenever the user or system requests a new play, before any changes are made.
        /// </summary>
        public event PlayRequestEventHandler PlayRequested;

        /// <summary>
        /// Occurs when playback is buffering.
        /// </summary>
        public event PlayerBufferingEventHandler Buffering;

        /// <summary>
        /// Occurs when playback actually starts.
        /// </summary>
        public event PlaybackStartedEventHandler Started;

        /// <summary>
        /// Occurs when playback stops.
        /// </summary>
        public event PlaybackStoppedEventHandler Stopped;

        /// <summary>
        /// Occurs when playback is paused.
        /// </summary>
        public event PlaybackPausedEventHandler Paused;

        /// <summary>
        /// Occurs when an audio error occured.
        /// </summary>
        public event PlaybackErrorEventHandler Error;


        /// <summary>
        /// Raised by HandleAdvertising whenever the metadata translator reports an ad in the stream
        /// metadata.
        /// </summary>
        public event AdvertisingEventHandler OnAdvertising;

        /// <summary>
        /// Every selection except WebRadio returns one fixed name. WebRadio reads
        /// CurrentWebRadio.Name, so Play(WebRadio) must have set CurrentWebRadio before this is
        /// read for that selection.
        /// </summary>
        public string CurrentRadioName
        {
            get
            {
                if (CurrentRadioSelection != RadioSelection.WebRadio)
                    return "welleno";

                return CurrentWebRadio.Name;
            }
        }

        /// <summary>
        /// The actual player that this manager builds on
        /// </summary>
        public IIcePlayer Player
        {
            get { return _player; }
            // The listener is removed from the outgoing player before the swap, so only the
            // current player's callbacks reach this manager. Assigning null detaches without
            // attaching anything.
            set
            {
                if (_player != null) _player.RemoveListener(this);
                _player = value;
                if (_player != null) _player.AddListener(this);
            }
        }

        #endregion

        #region IPlayerManager private implementation

        private IIcePlayer _player;
        #endregion

        /// <summary>
        /// The monitor exposes a single callback slot, so it is assigned rather than added to. The
        /// outgoing monitor's slot is cleared so it no longer calls NetworkTypeChanged.
        /// </summary>
        private INetworkMonitor NetworkMonitor
        {
            get { return _networkMonitor; }
            set
            {
                if (_networkMonitor != null) _networkMonitor.NetworkTypeChanged = null;
                _networkMonitor = value;
                if (_networkMonitor != null) _networkMonitor.NetworkTypeChanged = NetworkTypeChanged;
            }
        }

        /// <summary>
        /// True while Activate has been called more times than Deactivate.
        /// </summary>
        public bool Active => _activationCount > 0;

        private INetworkMonitor _networkMonitor;

        /// <summary>
        /// Set once by SetupRemotePlayer, so the remote player is given its back-reference and
        /// initialized only on the first Play.
        /// </summary>
        private bool _hasInitializedRemotePlayer;
        private int _activationCount;

        private readonly IPlaylistRequest _playlistRequest;
        /// <summary>
        /// Replaced on every non-web-radio refresh; the previous source is cancelled first, so an
        /// older playlist request does not keep running alongside a newer one.
        /// </summary>
        private CancellationTokenSource _playlistRequestCancellationSource;

        /// <summary>
        /// Before the swap, polling on the outgoing fetcher is stopped and its callback is cleared,
        /// so it cannot push songs after being replaced.
        /// </summary>
        private IMetadataFetcher MetadataFetcher
        {
            get { return _metadataFetcher; }
            set
            {
                if (_metadataFetcher != null)
                {
                    _metadataFetcher.StopPulling();
                    _metadataFetcher.OnFetch = null;
                }
                _metadataFetcher = value;
                if (_metadataFetcher != null)
                {
                    _metadataFetcher.OnFetch = HandleCurrentSongFetch;
                }
            }
        }
        private IMetadataFetcher _metadataFetcher;

        private IPlayerSettings Settings { get; }

        private IIceMetadataTranslator _metadataTranslator;

        /// <summary>
        /// The translator's song callback goes to the same HandleCurrentSongFetch the fetcher uses,
        /// so both sources feed PushSong. Ads go to HandleAdvertising.
        /// </summary>
        private IIceMetadataTranslator MetadataTranslator
        {
            get { return _metadataTranslator; }
            set
            {
                if (_metadataTranslator != null)
                {
                    _metadataTranslator.EncounteredAd = null;
                    _metadataTranslator.EncounteredSong = null;
                }
                _metadataTranslator = value;

                if (_metadataTranslator != null)
                {
                    _metadataTranslator.EncounteredSong = HandleCurrentSongFetch;
                    _metadataTranslator.EncounteredAd = HandleAdvertising;
                }
            }
        }

        #region Public properties

        /// <summary>
        /// Oldest entries come first and the newest is last. RefreshPlaylist replaces the whole
        /// list, while PushSong appends to it.
        /// </summary>
        public IList<ISong> SongsPlayed { get; private set; }

        /// <summary>Song that is displayed currently, this can stay the same when there's an ad playing ect.</summary>
        public ISong DisplayedSong { get; set; }

        /// <summary>
        /// The last entry of SongsPlayed, except that an empty list and a one-entry list both give
        /// null. For example, with three entries it returns index 2, and with one entry it returns
        /// null.
        /// </summary>
        public ISong CurrentSong => SongsPlayed.Count > 0 ? (SongsPlayed.Count == 1 ? null : SongsPlayed[SongsPlayed.Count - 1]) : null;

        /// <summary>
        /// Captured by Stop and Interrupt just before the player stops. TrackPlayerStopped reads it
        /// for Replay and then clears it.
        /// </summary>
        private ISong _songStoppedToTrack;
        /// <summary>
        /// The network type captured by the last Play. Pause, Stop and Interrupt reset it to
        /// Unknown, and NetworkTypeChanged compares new types against it.
        /// </summary>
        private NetworkType _currentQualityConfiguration;
        private SyreRa.Core.WebRadio.Model.WebRadio CurrentWebRadio { get; set; }

        /// <summary>
        /// Sometimes the MPC player can't fetch a particular 'current song', but can display metadata in the player UI.
        /// When tracking this song, we thus need to save a reference to this song that was not retrieved through the MPC API.
        /// </summary>
        public ISong CurrentSongNotFetchable { get; set; }

        #region properties belonging to IPlayerManager protocol

        public PlayerState State => Player.State;
        #endregion

        #region Generic playing stuff

        private readonly IRemotePlayerManager _remotePlayer;
        private ICIMStreamManager StreamManager { get; }
        private IRTLAnalytics AnalyticsManager { get; }

        private readonly IListenerIdProvider _listenerIdProvider;

        private readonly IStreamHandler _streamHandler;

        /// <summary>
        /// _previousRadio is only updated when the value actually changes, so assigning the same
        /// selection again leaves it untouched. OnPlayProcessed also overwrites _previousRadio
        /// directly.
        /// </summary>
        public RadioSelection CurrentRadioSelection
        {
            get { return _currentRadioSelection; }
            set
            {
                if (_currentRadioSelection != value)
                {
                    _previousRadio = _currentRadioSelection;
                    _currentRadioSelection = value;
                }
            }
        }

        /// <summary>
        /// These two callbacks receive the values forwarded by PlayerMaxPosition and
        /// PlayerCurrentPosition.
        /// </summary>
        public Action<int> OnPlayerMaxPosition { get; set; }
        public Action<int> OnPlayerCurrentPosition { get; set; }

        /// <summary>
        /// The last position the player reported. Non-live selections use it as the offset for
        /// stop, pause and play events.
        /// </summary>
        public int MediaCurrentPosition { get; set; }

        /// <summary>
        /// The seek is tracked with the position from before the seek, and TrackPlayerSeek only
        /// records it for Replay. A play event at the new position follows only while the player is
        /// playing, using the full URL of the current play.
        /// </summary>
        public void SeekTo(int position)
        {
            TrackPlayerSeek(MediaCurrentPosition);
            Player.SeekTo(position);

            if (Player.State == PlayerState.Playing)
                _streamHandler.RecordPlayEvent(_currentFullUrl, CurrentRadioName, position, null);
        }

        /// <summary>
        /// This flag suppresses stop tracking on the very first Play and forces the first Play
        /// through the URL-reset block.
        /// </summary>
        private bool _isFirstTimeLaunch;
        /// <summary>
        /// Forces OnPlayProcessed to send start events on the first play, even though radio and
        /// stream have not changed by then.
        /// </summary>
        private bool _isFirstTimeCim;

        /// <summary>
        /// Keeps a stop from being recorded twice for one play. Stop, Interrupt and
        /// TrackPlayerStopped set it; OnPlayProcessed, PlayerResumed and TrackPlayerStarted clear
        /// it.
        /// </summary>
        private bool _didTrackStopEvent;

        public string CurrentStreamUrl { get; set; }

        /// <summary>
        /// _newStream holds the URL requested by the latest Play, and _previousStream the URL that
        /// was current before it. OnPlayProcessed compares the two to decide whether the stream
        /// changed.
        /// </summary>
        private string _newStream = string.Empty;
        private string _previousStream = string.Empty;
        #endregion

        #endregion

        /// <summary>
        /// The last non-zero maximum position reported. It is the fallback start duration and the
        /// value sent with complete events and Replay stop events.
        /// </summary>
        private int _currentTrackDuration;

        /// <summary>
        /// The complete URL handed to the player, including all query parameters. It is emptied at
        /// the start of Play and set only after Player.Play, and it is used by play events from
        /// SeekTo and after a resume.
        /// </summary>
        private string _currentFullUrl;

        private RadioSelection _newRadio;
        private RadioSelection _previousRadio;

        /// <summary>
        /// MinValue lets the first end-of-stream callback pass the four-second check in
        /// PlayerStoppedReachEnd.
        /// </summary>
        private DateTime _lastCompleteEventTimeStamp;

        private readonly RLogger _logger;
        private readonly ICurrentSongAPI _currentSongAPI;
        private readonly ISongsAPI _songsAPI;
        private readonly ITimeManager _timeManager;

        #region Constructor
        /// <summary>
        /// This constructor sets up everything important.
        /// </summary>
        /// <param name="settings">Player settings</param>
        /// <param name="icePlayer">Icecast Player</param>
        /// <param name="logger">RLogger instance</param>
        /// <param name="remotePlayer">Remote Player</param>
        /// <param name="streamManager">CIM Stream Manager</param>
        /// <param name="iceMetadataTranslator">Icecast Metadata Translator</param>
        /// <param name="metadataFetcher">Metadata Fetcher</param>
        /// <param name="networkMonitor">Network Monitor</param>
        /// <param name="analyticsManager">Analytics Manager</param>
        /// <param name="listenerIdProvider">Listener Id Manager</param>
        /// <param name="appconfigData">Data Config</param>
        /// <param name="metadataConfiguration"></param>
        /// <param name="streamHandler"></param>
        /// <param name="timeManager"></param>
        /// <param name="currentSongApi"></param>
        /// <param name="songsApi"></param>
        /// <param name="playlistRequest">Playlist Fetcher</param>
        public PlayerManager(IPlayerSettings settings,
                             IIceMetadataTranslator iceMetadataTranslator,
                             IMetadataFetcher metadataFetcher,
                             IIcePlayer icePlayer,
                             INetworkMonitor networkMonitor,
                             IPlaylistRequest playlistRequest,
                             IRemotePlayerManager remotePlayer,
                             ICIMStreamManager streamManager,
                             IRTLAnalytics analyticsManager,
                             IListenerIdProvider listenerIdProvider,
                             IAppConfigurationData appconfigData,
                             IMetadataConfiguration metadataConfiguration,
                             IStreamHandler streamHandler,
                             ITimeManager timeManager,
                             RLogger logger,
                             ICurrentSongAPI currentSongAPI,
                             ISongsAPI songsAPI)
        {
            _logger = logger;
            _currentSongAPI = currentSongAPI;
            _songsAPI = songsAPI;
            _timeManager = timeManager;

            // A placeholder song, so DisplayedSong is never null before any real song arrives.
            DisplayedSong = new Song(Source.Radio);
            SongsPlayed = new List<ISong>();

            var data = appconfigData;

            _lastCompleteEventTimeStamp = DateTime.MinValue;

            // The player is assigned through the property, so this manager registers itself as the
            // player's listener.
            Player = icePlayer;
            Settings = settings;
            MetadataFetcher = metadataFetcher;

            _isFirstTimeLaunch = true;
            _isFirstTimeCim = true;

            // This goes through the setter, so _previousRadio receives whatever value the backing
            // field held before, if that differs from the default radio.
            CurrentRadioSelection = data.DefaultRadio;
            MetadataFetcher.Radio = data.DefaultRadio;
            _currentFullUrl = string.Empty;

            MediaCurrentPosition = 0;

            MetadataTranslator = iceMetadataTranslator;
            NetworkMonitor = networkMonitor;
            _playlistRequest = playlistRequest;
            _remotePlayer = remotePlayer;
            StreamManager = streamManager;
            _listenerIdProvider = listenerIdProvider;
            _streamHandler = streamHandler;
            AnalyticsManager = analyticsManager;

            // PlayProcessed is get-only, so it can only be bound here. Play invokes it at its very
            // end.
            PlayProcessed = OnPlayProcessed;
        }
        #endregion

        #region Server connection methods
        private RadioSelection _currentRadioSelection;


        #region Playing and Resuming
        // CALLED WHEN THE USER CLICKS PLAY OR CHANGES RADIO CHANNEL
        public void Play(RadioSelection selection)
        {
            // A live selection has no sequence title. The null URL makes WelleNo and WebRadio
            // build their URL from the settings' base URL; other selections reach the empty-URL
            // branch in Play, which stops playback.
            _currentSequenceTitle = string.Empty;
            Play(selection, null, false);
        }
        private string _currentSequenceTitle;

        // CALLED ONLY WHEN PLAYING REPLAY WITH SONGS FETCHED ASYNCHRONOUSLY
        public void Play(string streamUrl, string sequenceTitle)
        {
            // The title stored here is what TrackPlayerStarted reports for the replay sequence.
            _currentSequenceTitle = sequenceTitle;
            Play(RadioSelection.Replay, streamUrl, true);
        }

        public void PlayLast()
        {
            // Plays _previousStream again. The cached location is reused only when the current
            // selection is Replay.
            bool reuseLocation = CurrentRadioSelection == RadioSelection.Replay;
            Play(CurrentRadioSelection, _previousStream, reuseLocation);
        }

        public void Play(SyreRa.Core.WebRadio.Model.WebRadio webRadio)
        {            
            _currentSequenceTitle = string.Empty;
            CurrentWebRadio = webRadio;
            // Uses the first stream's URL. If the radio has no streams, the URL is null and Play
            // falls back to the base URL from settings.
            Play(RadioSelection.WebRadio, webRadio.Stream.FirstOrDefault()?.Url, false);
        }

        // play
        private async void Play(RadioSelection selection, string streamUrl, bool reuseLocation)
        {
            if (selection == RadioSelection.None)
                return;

            _logger.LogMethod(true);
            #region Boring setup

            _newRadio = selection;
            _newStream = streamUrl;

            // True when the requested URL equals the previous one, i.e. when the stream did not
            // change. When true, the stop event for the outgoing stream is skipped below.
            var isSameStreamUrl = _previousStream == streamUrl;
            // From here on, _previousStream holds the URL that was current before this call, and
            // OnPlayProcessed compares it against _newStream.
            _previousStream = CurrentStreamUrl;

            PlayRequested?.Invoke(this, EventArgs.Empty);

            // cim cache
            _currentFullUrl = string.Empty;
            // Set when the stop is tracked here, so the Stop call further down is told not to
            // track it a second time.
            var isPlayerStopped = false;

            // If we're not starting for the first time, stop the current (and previous) CIM supported stream
            if (_isFirstTimeLaunch == false && isSameStreamUrl == false)
            {
                isPlayerStopped = true;
                TrackPlayerStopped();
            }

            MetadataFetcher.Radio = selection;

            // GET BASE URL OF THE SELECTED STREAM
            if (selection != CurrentRadioSelection || CurrentStreamUrl != streamUrl || _isFirstTimeLaunch)
            {
                _timeManager.ResetLiveOffset();

                CurrentRadioSelection = selection;

                _isFirstTimeLaunch = false;

                CurrentStreamUrl = streamUrl;

                if (selection != RadioSelection.Replay)
                {
                    // Remove all songs that were saved.
                    SongsPlayed.Clear();

                    Player.SeekTo(0);
                }
            }
            // The setter ignores an unchanged value, so this leaves _previousRadio as it is
            // whenever the block above already applied the selection.
            CurrentRadioSelection = selection;
            #endregion

            // Captured so NetworkTypeChanged can later tell whether the network moved away from
            // what this URL was built for. The base URL depends on whether the network is Wi-Fi.
            _currentQualityConfiguration = NetworkMonitor.CurrentNetworkType;
            var isWifi = _currentQualityConfiguration == NetworkType.Wifi;
            var baseUrl = Settings.GetBaseUrlForRadio(selection, isWifi);

            var fullUrl = streamUrl;

            // Only these two selections get query parameters. With streamUrl "u", the result is
            // "u?lat=..&lon=..&amsparams=playerid:P;skey:T&listenerid=L&awparams=companionAds:false".
            // A null streamUrl puts the settings' base URL directly in front of the parameters,
            // with no separator added.
            if (CurrentRadioSelection == RadioSelection.WelleNo || CurrentRadioSelection == RadioSelection.WebRadio)
            {
                Dictionary<string, string> parameters = await GetLocationParams(reuseLocation);

                var timeInterval = DateTime.UtcNow.ToUnixTimeStamp();

                var timeStamp = timeInterval.ToString();
                var playerId = Settings.PlayerId;
                var skey = $"playerid:{playerId};skey:{timeStamp}";
                parameters["amsparams"] = skey;
                parameters["listenerid"] = _listenerIdProvider.ListenerId;
                parameters["awparams"] = "companionAds:false";

                var strParams = string.Join("&", parameters.Select(x => x.Key + "=" + x.Value));

                fullUrl = ((streamUrl != null ? streamUrl + "?" : baseUrl) + strParams);
            }

            // Reported to App Center as a handled error. Stop(false) lets stop tracking run before
            // the method returns.
            if (string.IsNullOrEmpty(fullUrl))
            {
                _logger.LogMethod(true);
                Crashes.TrackError(new ArgumentNullException(nameof(fullUrl), "The stream URL cannot be null. If you did not intend this call, make sure to check for lifecycle bugs."));
                Stop(false);
                return;
            }

            // Stops the running stream before switching. isPlayerStopped is true when the stop was
            // already tracked above, which suppresses a duplicate stop event.
            if (Player.State == PlayerState.Buffering || Player.State == PlayerState.Playing)
            {
                Stop(isPlayerStopped);
            }

            // Very specific code here
            // Add [consent string] as a parameter only for AudioWebsiteNORVOLIO.
            if (fullUrl.IndexOf("media.norvolio.be") == -1 && fullUrl.IndexOf("vpl.norvolio.be") == -1)
            {
                if (fullUrl.IndexOf("?") == -1)
                {
                    fullUrl += "?";
                }
                else
                {
                    if (!fullUrl.EndsWith("?"))
                    {
                        fullUrl += "&";
                    }
                }

                fullUrl += $"aw_0_req.userConsentV2={StreamManager.GetConsentString()}";
            }

            // Very important. For some reason we need to let the caching things get to a proper state in order for the current music NOT to pause?!
            await Task.Delay(300);

            Player.Play(fullUrl);

            // Stored only after Player.Play, because later play events from seeking and resuming
            // report this exact URL.
            _currentFullUrl = fullUrl;

            // Song data is refreshed before the remote player is enabled and before PlayProcessed
            // runs, so start analytics can read the current song titles.
            await RefreshPlaylist();

            if (_hasInitializedRemotePlayer == false)
                SetupRemotePlayer();

            _remotePlayer.Enable();

            PlayProcessed?.Invoke();
        }
        #endregion

        private Position _lastLocation;

        /// <summary>
        /// With reuseLocation and a cached position, the cache is used; otherwise a fresh position
        /// is requested with a 10000 timeout, and a null result becomes 0,0. Timeouts and
        /// geolocation errors are swallowed, which leaves the dictionary empty so the URL carries
        /// no lat/lon. Afterwards _lastLocation is always non-null, defaulting to 0,0, so later
        /// reuse calls find a value.
        /// </summary>
        private async Task<Dictionary<string, string>> GetLocationParams(bool reuseLocation)
        {
            var dictionary = new Dictionary<string, string>();

#pragma warning disable CS0168
            try
            {
                var location = _lastLocation;
                if (reuseLocation && location != null)
                {
                    _lastLocation = location;
                }
                else
                {
                    const int timeout = 10000;
                    Position position = await CrossGeolocator.Current.GetPositionAsync(timeout);
                    if (position == null)
                    {
                        position = new Position();
                        position.Latitude = 0;
                        position.Longitude = 0;
                    }

                    _lastLocation = position;
                }

                if (_lastLocation != null)
                {
                    dictionary["lat"] = _lastLocation.Latitude.ToString();
                    dictionary["lon"] = _lastLocation.Longitude.ToString();
                }
            }
            catch (TaskCanceledException e)
            {
            }
            catch (GeolocationException e)
            {
            }

            if (_lastLocation == null)
            {
                _lastLocation = new Position() {Latitude = 0, Longitude = 0};
            }
#pragma warning restore CS0168

            return dictionary;
        }

        /// <summary>
        /// The back-reference is set before Initialize, so the remote player can reach this manager
        /// while it initializes.
        /// </summary>
        private void SetupRemotePlayer()
        {
            _remotePlayer.PlayerManager = this;
            _remotePlayer.Initialize();
            _hasInitializedRemotePlayer = true;
        }

        /// <summary>
        /// Plays the current selection again with a null URL and the cached location, so WelleNo
        /// and WebRadio rebuild their URL from the base URL.
        /// </summary>
        public void Resume()
        {
            Play(CurrentRadioSelection, null, true);
        }


        #region Pausing and Stopping

        /// <summary>
        /// Method which pauses playback safely
        /// </summary>
        public void Pause()
        {
            _logger.LogMethod(true);
            Player?.Pause();

            _currentQualityConfiguration = NetworkType.Unknown;
        }

        /// <summary>
        /// Safely stops playback without analytics tracking
        /// </summary>
        public void Interrupt()
        {
            _logger.LogMethod(true);

            if (!IsCurrentRadioLive())
            {
                _streamHandler.RecordStopEvent(MediaCurrentPosition);
                _didTrackStopEvent = true;
            }

            _songStoppedToTrack = CurrentSong;

            Player.Stop();

            _currentQualityConfiguration = NetworkType.Unknown;
        }

        /// <summary>
        /// Method which stops playback entirely (does not unset the playlist index)
        /// </summary>
        public void Stop(bool ignoreCimEvent = false)
        {
            _logger.LogMethod(true);

            if (!IsCurrentRadioLive() && !ignoreCimEvent)
            {
                // Because this sets _didTrackStopEvent, the TrackPlayerStopped call below returns
                // at its guard for non-live selections.
                _streamHandler.RecordStopEvent(MediaCurrentPosition);
                _didTrackStopEvent = true;
            }

            _songStoppedToTrack = CurrentSong;

            Player.Stop();

            if (!ignoreCimEvent)
                TrackPlayerStopped();

            // Resets the live offset, so the next live play measures from a fresh start.
            _timeManager.ResetLiveOffset();

            _currentQualityConfiguration = NetworkType.Unknown;
        }

        #endregion

        #endregion

        #region Playlist updating



        // Playlist updating
        private async Task RefreshPlaylist(int retryCount = 0, int maxRetryCount = 3)
        {
            if (NetworkMonitor.IsConnected)
            {
                RadioSelection currentSelection = CurrentRadioSelection;

                if (currentSelection != RadioSelection.WebRadio)
                {
                    //Cancel the previous request
                    _playlistRequestCancellationSource?.Cancel();

                    _playlistRequestCancellationSource = new CancellationTokenSource();
                    //download song data for right selection
                    await _playlistRequest.ExecuteAsync(currentSelection, _playlistRequestCancellationSource.Token).ContinueWith(async task =>
                    {
                        // A result is dropped if the selection changed while the request was in
                        // flight, or, for Replay, while CurrentSongNotFetchable is set.
                        if (currentSelection != CurrentRadioSelection || (currentSelection == RadioSelection.Replay && CurrentSongNotFetchable != null))
                            return;

                        if (task.Result != null)
                        {
                            SongsPlayed = task.Result;

                            //If playing a replay music sequence, we cannot fetch the seek offset
                            //Therefore, the index is at the last element (and the display song is only set through metadata, ie. mpplayer)
                            if (SongsPlayed.LastOrDefault() != null)
                            {
                                DisplayedSong = SongsPlayed.LastOrDefault();
                            }

                            if (SongsPlayed.Count == 1)
                            {
                                System.Diagnostics.Debugger.Break();
                            }

                            //call delegates
                            NewSong?.Invoke(this, new NewSongEventArgs {Song = CurrentSong});

                            MetadataFetcher.Radio = currentSelection;
                            MetadataFetcher.StartPulling();
                        }
                        else if (retryCount < maxRetryCount)
                        {
                            await RefreshPlaylist(retryCount + 1, maxRetryCount);
                        }
                    }, SynchronizationContext.Current != null ? TaskScheduler.FromCurrentSynchronizationContext() : TaskScheduler.Default);
                }
                else
                {
                    // This stays set while the playlist is fetched and is cleared at the end,
                    // whether or not any songs came back.
                    ISong song = await _currentSongAPI.GetCurrentSongAsync(CurrentWebRadio);
                    CurrentSongNotFetchable = song;
                    var songs = await _songsAPI.GetPlaylist(CurrentWebRadio);

                    if (songs.IsNotNullNorEmpty())
                    {
                        // After the reverse, the current song is appended last, so it becomes
                        // CurrentSong and is the song displayed.
                        songs.Reverse();

                        if (song != null)
                        {
                            songs.Add(song);
                        }

                        SongsPlayed.Clear();
                        SongsPlayed = songs;

                        if (song != null)
                        {
                            DisplayedSong = song;
                        }

                        NewSong?.Invoke(this, new NewSongEventArgs {Song = CurrentSong});

                        MetadataFetcher.Radio = currentSelection;
                        // Web-radio polling receives the radio itself, unlike the parameterless
                        // StartPulling used for the other selections.
                        MetadataFetcher.StartPulling(CurrentWebRadio);
                    }

                    CurrentSongNotFetchable = null;
                }
            }
        }

        /// <summary>
        /// A connected network triggers a background refresh. If the type differs from the one
        /// captured at the last Play and the player is playing, the stream is restarted so the base
        /// URL matches the new network; for example, going from Wi-Fi to another type while playing
        /// restarts the stream.
        /// </summary>
        private void NetworkTypeChanged(NetworkType type)
        {
            if (NetworkMonitor.IsConnected)
                Task.Run(async () => await RefreshPlaylist());
            if (type != _currentQualityConfiguration && Player.State == PlayerState.Playing)
                Play(CurrentRadioSelection, CurrentStreamUrl, false);
        }

        private void HandleAdvertising(IIceAdvertising ad)
        {
            OnAdvertising?.Invoke(this, new AdvertisingEventArgs() {Advertising = ad});
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Perform the final activation of the PlayerManager, after all other tasks have completed.
        /// </summary>
        /// <returns></returns>
        public async Task Activate()
        {
            // Only the first activation refreshes the playlist, while every activation prepares
            // the player. For example, two calls give one refresh and two prepares.
            _activationCount++;
            if (_activationCount == 1)
            {
                await RefreshPlaylist();
            }

            await Player.Prepare();
        }

        /// <summary>
        /// Invalidate the PlayerManager - mostly useful during extended operations where the PlayerManager may no longer exist.
        /// </summary>
        public void Deactivate()
        {
            if (_activationCount == 0)
            {
                throw new InvalidOperationException("Can't deactivate an inactive PlayerManager");
            }

            _activationCount--;
        }

        /// <summary>
        /// The one callback shared by the metadata fetcher and the metadata translator.
        /// </summary>
        void HandleCurrentSongFetch(ISong song)
        {
            PushSong(song);
        }

        /// <summary>
        /// Only WelleNo gets song information from the in-stream metadata. The metadata
        /// fetcher polls only while the player is stopped, paused or in error.
        /// </summary>
        private bool UsingMetadata => CurrentRadioSelection == RadioSelection.WelleNo;

        /// <summary>
        /// Passes metadata from the iceplayer broadcasting this instance's state
        /// to an IceMetadataTranslator.
        ///
        /// The received metadata is fed exactly as the raw metadata without modification.
        /// The IceMetadataTranslator will tell this object if it finds new song information
        /// or advertising.
        /// </summary>
        /// <param name="metadata"></param>
        public void MetadataUpdated(string metadata)
        {
            // Ignored for every selection except WelleNo, so other streams never feed the
            // translator.
            if (UsingMetadata)
            {
                MetadataTranslator.FeedMetadata(metadata);
            }
        }
        #endregion


        /// <summary>
        /// Buffering and playing callbacks stop polling for WelleNo, because in-stream metadata
        /// takes over; the stopped, paused, interrupted and error callbacks start polling again.
        /// </summary>
        public void PlayerIsBuffering()
        {
            if (UsingMetadata)
            {
                MetadataFetcher.StopPulling();
            }

            Buffering?.Invoke(this, EventArgs.Empty);
        }

        public void PlayerStarted()
        {
            _logger.LogMethod(true);
            if (UsingMetadata)
            {
                MetadataFetcher.StopPulling();
            }

            Started?.Invoke(this, EventArgs.Empty);
        }

        public void PlayerStopped()
        {
            _logger.LogMethod(true);

            if (UsingMetadata)
            {
                MetadataFetcher.StartPulling();
            }

            Stopped?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The stop flag is cleared, and the play event is recorded by the next
        /// PlayerCurrentPosition callback instead of by OnPlayProcessed.
        /// </summary>
        public void PlayerResumed()
        {
            _logger.LogMethod(true);
            if (UsingMetadata)
            {
                MetadataFetcher.StopPulling();
            }

            _didTrackStopEvent = false;

            _shouldTrackPlayEventOnCurrentPosition = true;

            Started?.Invoke(this, EventArgs.Empty);
        }

        public void PlayerPaused()
        {
            _logger.LogMethod(true);

            if (UsingMetadata)
            {
                MetadataFetcher.StartPulling();
            }

            // Records the pause for the stream handler and for analytics before Paused is raised.
            TrackPlayerPaused();

            Paused?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// A one-shot flag set from outside. OnPlayProcessed consumes it and skips one play event
        /// for non-live selections.
        /// </summary>
        public bool DidPauseFromButton { get; set; }

        public void PlayerStoppedReachEnd()
        {
            _logger.LogMethod(true);

            // Debounces end-of-stream callbacks to one per four seconds of local time. For
            // example, two callbacks one second apart record a single complete event and raise
            // Stopped once.
            if ((DateTime.Now - _lastCompleteEventTimeStamp).TotalSeconds >= 4)
            {
                _lastCompleteEventTimeStamp = DateTime.Now;
                TrackPlayerReachEnd();
                Stopped?.Invoke(this, EventArgs.Empty);
            }
        }

        public void PlayerInterrupted()
        {
            _logger.LogMethod(true);

            if (UsingMetadata)
            {
                MetadataFetcher.StartPulling();
            }

            // The pause event and Stopped are sent only if the player still reports buffering or
            // playing; otherwise only polling is restarted.
            if (State == PlayerState.Buffering || State == PlayerState.Playing)
            {
                StreamManager.RecordPauseEvent(-1);
                Stopped?.Invoke(this, EventArgs.Empty);
            }
        }

        public void PlayerEncounteredError()
        {
            _logger.LogMethod(true);

            if (UsingMetadata)
            {
                MetadataFetcher.StartPulling();
            }

            StreamManager.RecordPauseEvent(-1);

            Error?.Invoke(this, EventArgs.Empty);
        }

        private void PushSong(ISong song)
        {
            // A song is ignored when it equals CurrentSong or is the same reference as the last
            // entry; the second check still catches repeats while CurrentSong is null for a
            // one-entry list. The song must be non-null. For example, with [A,B], pushing C gives
            // [A,B,C] and sets B.IsLive to false.
            if (song.Equals(CurrentSong) == false && SongsPlayed.LastOrDefault() != song)
            {
                if (CurrentSong != null)
                    CurrentSong.IsLive = false;

                song.IsLive = true;

                DisplayedSong = song;

                SongsPlayed.Add(song);

                NewSong?.Invoke(this, new NewSongEventArgs {Song = song});
            }
        }

        #region IIcePlayerListener

        public void PlayerMaxPosition(int maxPos)
        {
            // Zero is not stored, so the last known duration survives, but zero is still
            // forwarded.
            if (maxPos != 0)
                _currentTrackDuration = maxPos;

            OnPlayerMaxPosition?.Invoke(maxPos);
        }

        private bool _shouldTrackPlayEventOnCurrentPosition;

        public void PlayerCurrentPosition(int currentPos)
        {
            MediaCurrentPosition = currentPos;
            // A one-shot flag armed by PlayerResumed: only the first position after a resume
            // records a play event.
            if (_shouldTrackPlayEventOnCurrentPosition)
            {
                _shouldTrackPlayEventOnCurrentPosition = false;
                _streamHandler.RecordPlayEvent(_currentFullUrl, CurrentRadioName, currentPos, null);
            }

            OnPlayerCurrentPosition?.Invoke(currentPos);
        }
        #endregion

        private Action PlayProcessed { get; }

        /// <summary>
        /// Start events are sent only when the radio or the stream changed since the last processed
        /// play, or on the first play; for example, playing WelleNo again with the same null URL
        /// records a play event but no start. The duration comes from the stream handler, falling
        /// back to the last reported maximum position.
        /// </summary>
        private async void OnPlayProcessed()
        {
            _logger.LogMethod(true);
            int duration = 0;

            if (_newRadio != _previousRadio || _previousStream != _newStream || _isFirstTimeCim)
            {
                _isFirstTimeCim = false;
                duration = await _streamHandler.GetDuration(_newStream);

                if (duration == 0)
                {
                    duration = _currentTrackDuration;
                }

                TrackPlayerStarted(_newRadio, duration);
            }

            // Live selections record play at the live offset; other selections clamp a negative
            // position to zero and record play there.
            if (IsCurrentRadioLive())
            {
                _timeManager.SetCurrentTime();

                await _streamHandler.RecordPlayEvent(_newStream, CurrentRadioName, _timeManager.MostRecentOffet, null);
            }
            else
            {
                if (MediaCurrentPosition < 0)
                {
                    MediaCurrentPosition = 0;
                }

                if (DidPauseFromButton)
                {
                    DidPauseFromButton = false;
                }
                else
                {
                    await _streamHandler.RecordPlayEvent(_newStream, CurrentRadioName, MediaCurrentPosition, null);
                }
            }

            _didTrackStopEvent = false;
            // These become the baseline that the next Play and OnPlayProcessed compare against.
            _previousRadio = CurrentRadioSelection;
            _previousStream = CurrentStreamUrl;
        }

        #region Analytics

        /// <summary>
        /// This clears the stop flag, so the next stop can be tracked again. None returns and
        /// Radiovision sends nothing; Replay prefers the unfetchable song's title over
        /// CurrentSong's title.
        /// </summary>
        private void TrackPlayerStarted(RadioSelection selection, int duration = 0)
        {
            _logger.LogMethod(true);
            _didTrackStopEvent = false;

            switch (selection)
            {
                case RadioSelection.None:
                    return;
                case RadioSelection.WelleNo:
                    StreamManager.SendWelleNoStreamEvent();
                    AnalyticsManager.OnRadioAction("play", "radioPlay", "WelleNo", "live", duration);
                    break;
                case RadioSelection.Replay:
                    string song = CurrentSongNotFetchable?.Title ?? CurrentSong?.Title;
                    StreamManager.SendReplayAudioStreamEvent(_currentSequenceTitle, song, duration);
                    AnalyticsManager.OnRadioAction("play", "replay", song, "extrait", duration);
                    break;
                case RadioSelection.WebRadio:
                    StreamManager.SendWebRadioStreamEvent(CurrentWebRadio.Name);
                    AnalyticsManager.OnRadioAction("play", "radioPlay", CurrentWebRadio.Name, "live", duration);
                    break;
                case RadioSelection.Radiovision:
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(selection), selection, null);
            }
        }

        /// <summary>
        /// The complete event carries the last known duration, whatever the selection; the
        /// analytics action then sends the current position.
        /// </summary>
        private void TrackPlayerReachEnd()
        {
            _logger.LogMethod(true);
            StreamManager.RecordCompleteEvent(_currentTrackDuration);
            string song;
            switch (CurrentRadioSelection)
            {
                case RadioSelection.None:
                    break;
                case RadioSelection.Radiovision:
                    break;
                case RadioSelection.WelleNo:
                    AnalyticsManager.OnRadioAction("completed", "replay", "WelleNo", "extrait", MediaCurrentPosition);
                    break;
                case RadioSelection.Replay:
                    song = CurrentSongNotFetchable?.Title ?? CurrentSong?.Title;
                    AnalyticsManager.OnRadioAction("completed", "replay", song, "extrait", MediaCurrentPosition);
                    break;
                case RadioSelection.WebRadio:
                    AnalyticsManager.OnRadioAction("completed", "replay", CurrentWebRadio.Name, "extrait", MediaCurrentPosition);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Live selections pause at a freshly updated live offset and other selections at the
        /// current position. The Replay analytics action reports the most recent time-manager
        /// offset.
        /// </summary>
        public void TrackPlayerPaused()
        {
            _logger.LogMethod(true);

            if (IsCurrentRadioLive())
            {
                int offset = _timeManager.UpdateLiveOffset();
                StreamManager.RecordPauseEvent(offset);
            }
            else
            {
                StreamManager.RecordPauseEvent(MediaCurrentPosition);
            }

            switch (CurrentRadioSelection)
            {
                case RadioSelection.None:
                    break;
                case RadioSelection.Radiovision:
                    break;
                case RadioSelection.WelleNo:
                    AnalyticsManager.OnRadioAction("pause", "radioPlay", "WelleNo", "live", MediaCurrentPosition);
                    break;
                case RadioSelection.Replay:
                    string song = CurrentSongNotFetchable?.Title ?? CurrentSong?.Title;
                    AnalyticsManager.OnRadioAction("pause", "replay", song, "extrait", _timeManager.MostRecentOffet);
                    break;
                case RadioSelection.WebRadio:
                    AnalyticsManager.OnRadioAction("pause", "radioPlay", CurrentWebRadio.Name, "live", MediaCurrentPosition);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Every selection except Replay and None counts as live, WebRadio and Radiovision
        /// included.
        /// </summary>
        public bool IsCurrentRadioLive()
        {
            return CurrentRadioSelection != RadioSelection.Replay && CurrentRadioSelection != RadioSelection.None;
        }

        /// <summary>
        /// Only Replay records seeks. The offset passed in is the position from before the seek, as
        /// supplied by SeekTo.
        /// </summary>
        private void TrackPlayerSeek(int offset)
        {
            switch (CurrentRadioSelection)
            {
                case RadioSelection.None:
                    break;
                case RadioSelection.WelleNo:
                    break;
                case RadioSelection.Radiovision:
                    break;
                case RadioSelection.Replay:
                    StreamManager.RecordSeekEvent(offset);
                    break;
                case RadioSelection.WebRadio:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Returns at once if a stop was already tracked. Live selections record the stop at an
        /// updated live offset and set the flag; Replay reports the song captured by Stop or
        /// Interrupt with the track duration and then releases that song.
        /// </summary>
        public void TrackPlayerStopped()
        {
            _logger.LogMethod(true);
            if (_didTrackStopEvent == true)
                return;

            if (IsCurrentRadioLive())
            {
                int offset = _timeManager.UpdateLiveOffset();
                _streamHandler.RecordStopEvent(offset);
                _didTrackStopEvent = true;
            }

            switch (CurrentRadioSelection)
            {
                case RadioSelection.None:
                    break;
                case RadioSelection.Radiovision:
                    break;
                case RadioSelection.WelleNo:
                    AnalyticsManager.OnRadioAction("stop", "radioPlay", "WelleNo", "live", MediaCurrentPosition);
                    break;
                case RadioSelection.Replay:
                    string song = _songStoppedToTrack?.Title;
                    AnalyticsManager.OnRadioAction("stop", "replay", song, "extrait", _currentTrackDuration);
                    _songStoppedToTrack = null;
                    break;
                case RadioSelection.WebRadio:
                    AnalyticsManager.OnRadioAction("stop", "radioPlay", CurrentWebRadio.Name, "live", MediaCurrentPosition);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion
    }
}
