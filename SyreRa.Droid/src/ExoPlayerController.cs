/*
 * Wraps an ExoPlayer 1 instance for audio and video playback and reports its state to a host
 * through IExoPlayerControllerCallbacks. Plain audio is prepared at once; plain video and HLS
 * build renderers first and prepare them only in OnSurfaceViewCreated, which the host calls with
 * its surface holder or which runs with null when the host adds no surface view. HLS first fetches
 * its playlist asynchronously, so the player exists only after OnSingleManifest. Player events are
 * folded into ExoPlayerControllerState by OnPlayerStateChanged and OnPlayWhenReadyCommitted, with
 * _shouldPlay as the play or pause intent, and sent to the host by DispatchStateCallbacks.
 */
using System;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Java.IO;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Hls;
using Com.Google.Android.Exoplayer.Util;
using Com.Google.Android.Exoplayer.Upstream;

namespace SyreRa.Droid
{
    public class ExoPlayerController
        : Java.Lang.Object,
            IExoPlayerController,
            MediaCodecVideoTrackRenderer.IEventListener,
            MediaCodecTrackRenderer.IEventListener,
            ManifestFetcher.IManifestCallback,
            IExoPlayerListener
    {
        /// <summary>
        /// Allocator segments are 64 KiB; with BufferSegmentCount the sample buffer totals 256 ×
        /// 65,536 = 16,777,216 bytes (16 MiB).
        /// </summary>
        const int BufferSegmentSize = 64 * 1024;
        const int BufferSegmentCount = 256;
        const int PlayerPositionNotValid = -1;
        const string UserAgent = "WelleNo Mobile";
        const int VideoScalingModeScaleToFit = 1;
        const long AllowedJoiningTimeMs = 5000;
        const int MaxDroppedFrameCountToNotify = 50;

        IExoPlayerControllerCallbacks _callbacks;
        IExoPlayer _exoPlayer;
        /// <summary>
        /// Main-looper handler given to the renderers and the HLS sample source, so their events
        /// arrive on the main thread.
        /// </summary>
        Handler _mainThreadHandler;
        /// <summary>
        /// Both renderers are kept so OnSurfaceViewCreated can prepare them once the surface
        /// exists; the audio-only path uses a local renderer instead.
        /// </summary>
        MediaCodecAudioTrackRenderer _audioRenderer;
        MediaCodecVideoTrackRenderer _videoRenderer;

        // Local Fields
        string _streamUrl;

        // ExoPlayer 
        ExoPlayerControllerState _currentState;
        /// <summary>
        /// Play or pause intent, set by Play and Pause and applied on each Ready; it starts true,
        /// so a newly prepared stream begins playing once ready.
        /// </summary>
        bool _shouldPlay = true;

        /// <summary>
        /// The callbacks must be non-null here, since the handler is built from the context's main
        /// looper.
        /// </summary>
        public ExoPlayerController(IExoPlayerControllerCallbacks callbacks)
        {
            _callbacks = callbacks;
            _mainThreadHandler = new Handler(callbacks.ProvideContext().MainLooper);
        }

		/// <summary>
		/// Position in whole seconds, truncated (12,999 ms gives 12); 0 while no player exists.
		/// </summary>
		public long CurrentPosition()
		{
			if (_exoPlayer != null)
				return _exoPlayer.CurrentPosition / 1000;
			else
				return 0;
		}

		/// <summary>
		/// Drops the callbacks, so events that arrive later are ignored by the null-conditional
		/// calls. The player is stopped and released.
		/// </summary>
		public void Finish()
		{
			_callbacks = null;
			_mainThreadHandler = null;
			if (_exoPlayer != null)
			{
				_exoPlayer.Stop();
				_exoPlayer.Release();
			}
		}

		/// <summary>
		/// Unlike CurrentPosition, this gives -1 (PlayerPositionNotValid) when there is no player
		/// or the duration is not positive.
		/// </summary>
		public int CurrentPositionInSeconds()
		{
			if (_exoPlayer != null && _exoPlayer.Duration > 0)
				return (int)(_exoPlayer.CurrentPosition / 1000);
			else
				return PlayerPositionNotValid;
		}

		public long LengthInMilliSeconds()
		{
			var length = _exoPlayer?.Duration;
			return length ?? 0;
		}

		/// <summary>
		/// With no player the division yields null as well, so ?? gives 0; otherwise milliseconds
		/// are truncated to seconds.
		/// </summary>
		public long LengthInSeconds()
		{
			return _exoPlayer?.Duration / 1000 ?? 0;
		}

		/// <summary>
		/// Audio-only path: one renderer over an extractor source, prepared at once with no surface
		/// step; it does nothing when no host context is available.
		/// </summary>
		public void OpenPlainAudioStream(string mp3UriString)
		{
			var context = _callbacks?.ProvideContext();
			if (context == null)
				return;

			var allocator = new DefaultAllocator(BufferSegmentSize);
			var dataSource = new DefaultUriDataSource(context, null, UserAgent);
			var extractorSampleSource = MakeExtractorSampleSource(Android.Net.Uri.Parse(mp3UriString), dataSource, allocator);
			var audioRenderer = MakeAudioRenderer(context, extractorSampleSource);
			// The factory argument is the renderer count: one here, two in the video paths.
			_exoPlayer = ExoPlayerFactory.NewInstance(1);

			// Created paused; the first Ready in OnPlayerStateChanged applies _shouldPlay.
			_exoPlayer.PlayWhenReady = false;
			_exoPlayer.AddListener(this);
            _exoPlayer.Prepare(audioRenderer);
        }

        static ExtractorSampleSource MakeExtractorSampleSource(Android.Net.Uri streamUri, DefaultUriDataSource dataSource, DefaultAllocator allocator)
        {
            return new ExtractorSampleSource(streamUri, dataSource, allocator, BufferSegmentCount * BufferSegmentSize);
        }

        public void OpenVideoStream(string uriString)
        {
            // The match is case-sensitive on the end of the whole string, so an upper-case suffix
            // or a trailing query string goes to the plain path.
            if (uriString.EndsWith(".m3u8", StringComparison.InvariantCulture))
            {
                OpenHlsVideoStream(uriString);
            }
            else
            {
                OpenPlainVideoStream(uriString);
            }
        }

		/// <summary>
		/// Runs after an Open call has built the player and renderers, since _exoPlayer is used
		/// here without a null check.
		/// </summary>
		public void OnSurfaceViewCreated(ISurfaceHolder holder)
		{
			if (holder != null)
			{
				// The surface reaches the video renderer before Prepare so decoded frames have a
				// target; a null holder prepares audio only.
				_exoPlayer.SendMessage(_videoRenderer, 1, holder.Surface);
				_exoPlayer.Prepare(_videoRenderer, _audioRenderer);
			}
			else
			{
				_exoPlayer.Prepare(_audioRenderer);
			}
		}

		public void Play()
		{
			// Before the player exists, for example while an HLS playlist loads, the call is
			// ignored and _shouldPlay keeps its value.
			if (_exoPlayer == null)
				return;

			// Recorded because each later Ready sets PlayWhenReady from _shouldPlay; without it
			// playback would stop after the next buffering.
			_shouldPlay = true;
			_exoPlayer.PlayWhenReady = true;
		}

		public void Pause()
		{
			if (_exoPlayer == null)
				return;

			// Without this, the next Ready after buffering would turn playback back on.
			_shouldPlay = false;
			_exoPlayer.PlayWhenReady = false;
		}

		public void SeekTo(int progress)
		{
			// The seek bar counts seconds; ExoPlayer takes milliseconds.
			_exoPlayer?.SeekTo(progress * 1000L);
		}

		/// <summary>
		/// Builds both renderers over one shared extractor source but leaves preparation to
		/// OnSurfaceViewCreated.
		/// </summary>
		private void OpenPlainVideoStream(string uriString)
		{
			var context = _callbacks?.ProvideContext();
			if (context == null)
				return;

			var allocator = new DefaultAllocator(BufferSegmentSize);
			var dataSource = new DefaultUriDataSource(context, null, UserAgent);
			var extractorSampleSource = MakeExtractorSampleSource(Android.Net.Uri.Parse(uriString), dataSource, allocator);

			_audioRenderer = MakeAudioRenderer(context, extractorSampleSource);
			_videoRenderer = MakeVideoRenderer(context, extractorSampleSource);
			_exoPlayer = ExoPlayerFactory.NewInstance(2);
			_exoPlayer.PlayWhenReady = false;
			_exoPlayer.AddListener(this);

			AddSurfaceViewIfNeeded();
		}

		/// <summary>
		/// False means no surface will come, so audio is prepared straight away; true means the
		/// host will call OnSurfaceViewCreated; with no callbacks the comparison is false and
		/// nothing is prepared.
		/// </summary>
		private void AddSurfaceViewIfNeeded()
		{
			if (_callbacks?.AddSurfaceView() == false)
			{
				OnSurfaceViewCreated(null);
			}
		}

		/// <summary>
		/// Stores the URL and starts a one-shot playlist load whose result arrives on the main
		/// looper in OnSingleManifest or OnSingleManifestError.
		/// </summary>
		private void OpenHlsVideoStream(string uriString)
		{
			var context = _callbacks?.ProvideContext();
			if (context == null)
				return;

			_streamUrl = uriString;

			var dataSource = new DefaultUriDataSource(context, UserAgent);
			var loadable = new HlsPlaylistParser();
			var fetcher = new ManifestFetcher(uriString, dataSource, loadable);
			fetcher.SingleLoad(context.MainLooper, this);
		}

		/// <summary>
		/// No DRM session manager and no event listener are given; output goes to the music stream
		/// with capabilities read from the context.
		/// </summary>
		private MediaCodecAudioTrackRenderer MakeAudioRenderer(Context context, ISampleSource sampleSource)
		{
			return new MediaCodecAudioTrackRenderer(sampleSource,
				MediaCodecSelector.Default,
				null,
				true,
				_mainThreadHandler,
				null,
				AudioCapabilities.GetCapabilities(context),
				(int)Stream.Music);
		}

		/// <summary>
		/// Registers this controller as listener, so size changes and decoder errors reach the
		/// callbacks through the main-thread handler.
		/// </summary>
		private MediaCodecVideoTrackRenderer MakeVideoRenderer(Context context, ISampleSource sampleSource)
		{
			return new MediaCodecVideoTrackRenderer(context,
				sampleSource,
				MediaCodecSelector.Default,
				VideoScalingModeScaleToFit,
				AllowedJoiningTimeMs,
				_mainThreadHandler,
				this,
				MaxDroppedFrameCountToNotify);
		}

        void MediaCodecVideoTrackRenderer.IEventListener.OnDrawnToSurface(Android.Views.Surface surface)
        {
        }

        void MediaCodecVideoTrackRenderer.IEventListener.OnDroppedFrames(int count, long elapsed)
        {
        }

        void MediaCodecVideoTrackRenderer.IEventListener.OnVideoSizeChanged(int width, int height, int unappliedRotationDegrees, float pixelWidthHeightRatio)
        {
            UpdateVideoSize(width, height);
        }

        void UpdateVideoSize(int width, int height)
        {
            _callbacks?.OnVideoSizeChanged(width, height);
        }

		void MediaCodecTrackRenderer.IEventListener.OnCryptoError(Android.Media.MediaCodec.CryptoException p0)
		{
			_callbacks?.DisplayPlaybackError();
		}

		void MediaCodecTrackRenderer.IEventListener.OnDecoderInitializationError(MediaCodecTrackRenderer.DecoderInitializationException p0)
		{
			_callbacks?.DisplayPlaybackError();
		}

		void MediaCodecTrackRenderer.IEventListener.OnDecoderInitialized(string p0, long p1, long p2)
		{
		}

		/// <summary>
		/// Builds the HLS chain: one bandwidth meter is shared by the data source and the chunk
		/// source, and a single sample source backs both renderers.
		/// </summary>
		void ManifestFetcher.IManifestCallback.OnSingleManifest(Java.Lang.Object p0)
		{
			var context = _callbacks?.ProvideContext();
			if (context == null)
				return;
			var manifest = p0 as HlsPlaylist;

			_exoPlayer = ExoPlayerFactory.NewInstance(2);
			_exoPlayer.PlayWhenReady = false;
			_exoPlayer.AddListener(this);

			var loadControl = new DefaultLoadControl(new DefaultAllocator(BufferSegmentSize));
			var bandwidthMeter = new DefaultBandwidthMeter();
			var timestampAdjusterProvider = new PtsTimestampAdjusterProvider();

			var dataSource = new DefaultUriDataSource(context, bandwidthMeter, UserAgent);
			var chunkSource = MakeHlsChunkSource(context, dataSource, manifest, bandwidthMeter, timestampAdjusterProvider);
			var sampleSource = MakeHlsSampleSource(chunkSource, loadControl);
			var _videoRenderer = MakeVideoRenderer(context, sampleSource);
			var _audioRenderer = MakeAudioRenderer(context, sampleSource);

			// Stored in the fields so OnSurfaceViewCreated prepares these renderers.
			this._audioRenderer = _audioRenderer;
			this._videoRenderer = _videoRenderer;
			AddSurfaceViewIfNeeded();
		}

		private HlsChunkSource MakeHlsChunkSource(Context context, DefaultUriDataSource dataSource, HlsPlaylist manifest, DefaultBandwidthMeter bandwidthMeter, PtsTimestampAdjusterProvider timestampAdjuster)
		{
			return new HlsChunkSource(true, dataSource, manifest, DefaultHlsTrackSelector.NewDefaultInstance(context), bandwidthMeter, timestampAdjuster);
		}

		private HlsSampleSource MakeHlsSampleSource(HlsChunkSource chunkSource, ILoadControl loadControl)
		{
			return new HlsSampleSource(chunkSource, loadControl, BufferSegmentCount * BufferSegmentSize, _mainThreadHandler, null, 0);
		}

		void ManifestFetcher.IManifestCallback.OnSingleManifestError(Java.IO.IOException p0)
		{
			_callbacks?.DisplayPlaybackError();
		}

		void IExoPlayerListener.OnPlayerError(ExoPlaybackException p0)
		{
			_callbacks?.DisplayPlaybackError();
		}

		/// <summary>
		/// Moves Idle or Ready to Playing when play-when-ready turns on, and Playing to Paused when
		/// it turns off; other states are left to OnPlayerStateChanged.
		/// </summary>
		void IExoPlayerListener.OnPlayWhenReadyCommitted()
		{
            Log.Error("OnPlayWhenReadyCommitted", "OnPlayWhenReadyCommitted");
            if (_exoPlayer.PlayWhenReady)
			{
				if (_currentState == ExoPlayerControllerState.StateIdle || _currentState == ExoPlayerControllerState.StateReady)
				{
					_currentState = ExoPlayerControllerState.StatePlaying;
					DispatchStateCallbacks();
				}
			}
			else
			{
				if (_currentState == ExoPlayerControllerState.StatePlaying)
				{
					_currentState = ExoPlayerControllerState.StatePaused;
					DispatchStateCallbacks();
				}
			}
		}

        void IExoPlayerListener.OnPlayerStateChanged(bool playWhenReady, int playbackState)
		{
            Log.Error("OnPlayerStateChanged", "OnPlayerStateChanged");
            switch (playbackState)
			{
				case ExoPlayer.StateBuffering:
                    _currentState = ExoPlayerControllerState.StateBuffering;
					DispatchStateCallbacks();
					break;

				case ExoPlayer.StateEnded:
                    // Ended is reported only when coming from Playing; ending while Paused, for
                    // example, leaves the state Paused.
                    if (_currentState == ExoPlayerControllerState.StatePlaying)
					{
						_currentState = ExoPlayerControllerState.StateEnded;
						_exoPlayer.PlayWhenReady = false;
						DispatchStateCallbacks();
					}
					break;

				case ExoPlayer.StateReady:
                    // On Ready the stored intent decides between Playing, Ready and Paused, and is
                    // then applied to the player.
                    _currentState = _shouldPlay ? (playWhenReady ? ExoPlayerControllerState.StatePlaying : ExoPlayerControllerState.StateReady) : ExoPlayerControllerState.StatePaused;
					DispatchStateCallbacks();
					// Example: right after opening, _shouldPlay is true and playWhenReady false,
					// so the state is Ready and PlayWhenReady is then set true; the commit
					// callback moves Ready to Playing.
					_exoPlayer.PlayWhenReady = _shouldPlay;
					break;

				default: //ExoPlayer.STATE_IDLE &  ExoPlayer.STATE_PREPARING
                    _currentState = ExoPlayerControllerState.StateIdle;
					DispatchStateCallbacks();
					break;
			}
		}

		private void DispatchStateCallbacks()
		{
			_callbacks?.OnPlayerStateChanged(_currentState);
		}
    }
}
