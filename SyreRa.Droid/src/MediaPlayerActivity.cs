/*
 * Plays one audio or video stream full screen and draws its own controls over it. Callers start it
 * through the static OpenWith methods, which put the stream address, an optional cover image and
 * an optional extra bundle into the intent. Each resume reads these back in Prepare and creates a
 * new player controller. The controller reports back through IExoPlayerControllerCallbacks and
 * OnPlayerStateChanged. Each reported state maps to one shared State object whose Activate and
 * Deactivate set the play/pause button, the progress timer, the screen-on flag and the subclass
 * hooks. Timers fire off the main thread, so their UI work is posted through a main-looper
 * handler.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Views;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using ColorDrawable = Android.Graphics.Drawables.ColorDrawable;
using R = Android.Resource;

namespace SyreRa.Droid
{
	/// <summary>
	/// Orientation and screen size changes are handled in place, so the activity and its player
	/// survive rotation and only ResizeVideo runs.
	/// </summary>
	[Activity(Label = "MediaPlayerActivity", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation
				| Android.Content.PM.ConfigChanges.ScreenSize)]
	public class MediaPlayerActivity : Activity, Android.Views.ISurfaceHolderCallback, SeekBar.IOnSeekBarChangeListener, IExoPlayerControllerCallbacks
	{
		#region Static constructors

		/// <summary>
		/// Set by the public OpenWith methods just before the activity starts and cleared in
		/// OnCreate, so it holds the requested address only between the request and the activity's
		/// creation.
		/// </summary>
		public static string CurrentStreamUrl { get; private set; }

		/// <summary>
		/// Intent extra keys; Prepare opens video when the Mp4Uri extra is present and audio with
		/// the cover otherwise.
		/// </summary>
		const string Mp4Uri = "MediaPlayerActivity.Mp4Uri";
		const string Mp3Uri = "MediaPlayerActivity.Mp3Uri";
		const string Extra = "MediaPlayerActivity.Extra";
		const string CoverUri = "MediaPlayerActivity.CoverUri";

		public static void OpenWithMp3(Context context, string mp3Url, string coverUrl) 
		{
			CurrentStreamUrl = mp3Url;
			OpenWithMp3(context, mp3Url, coverUrl, typeof (MediaPlayerActivity));
		}

		/// <summary>
		/// Subclasses pass their own activity type here so that they receive the same extras; this
		/// overload leaves CurrentStreamUrl untouched.
		/// </summary>
		protected static void OpenWithMp3(Context context, string mp3Url, string coverUrl, Type activityType, Bundle extra = null) 
		{
			var intent = new Intent(context, activityType);
			intent.PutExtra(Mp3Uri, mp3Url);
			intent.PutExtra(CoverUri, coverUrl);
			intent.PutExtra(Extra, extra);
			context.StartActivity(intent);
		}

		public static void OpenWithMp4 (Context context, string mp4Url)
		{
			CurrentStreamUrl = mp4Url;
			OpenWithMp4 (context, mp4Url, typeof (MediaPlayerActivity));
		}

		protected static void OpenWithMp4 (Context context, string mp4Url, Type activityType, Bundle extra = null)
		{
			var intent = new Intent (context, activityType);
			intent.PutExtra (Mp4Uri, mp4Url);
			intent.PutExtra (Extra, extra);
			context.StartActivity (intent);
		}

		protected Bundle ExtraBundle => Intent.GetBundleExtra(Extra);

		#endregion

		#region Logic

		/// <summary>
		/// Milliseconds before shown controls hide, and between seek bar progress updates.
		/// </summary>
		const int HideControlsAfter = 2500;
		const int ProgressUpdateInterval = 500;

		IExoPlayerController _exoPlayerController;
		Handler _mainThreadHandler;

		FrameLayout _visualisationContainer;
		View _visualisation;
		int _videoWidth;
		int _videoHeight;
		/// <summary>
		/// The seek bar shows only when both flags are true: _seekAllowed comes from a subclass,
		/// and _seekPossible from the Ready state, which sets it false for live streams.
		/// </summary>
		bool _seekAllowed;
		bool _seekPossible;

		PlayPauseButton _playPauseButton;
		SeekBar _seekBar;
		ImageButton _closeButton;
		Timer _controlTimer;
		Timer _progressUpdateTimer;

		IStreamHandler _streamHandler;

		public bool IsLive { get; set; }

		public int DurationInSeconds { get; set; }

		public bool IsVideo { get; private set; }

		public Action OnClick { get; set; }

		public int CurrentPositionInSeconds => _exoPlayerController.CurrentPositionInSeconds();

		/// <summary>
		/// Full display size including system decorations, read again on each access; ResizeVideo
		/// divides by it to fit the video.
		/// </summary>
		public Android.Graphics.Point ScreenSize
		{
			get
			{
				Android.Graphics.Point size = new Android.Graphics.Point();
				WindowManager.DefaultDisplay.GetRealSize(size);
				return size;
			}
		}

		/// <summary>
		/// Left false, shown controls stay visible until HideControls is called directly.
		/// </summary>
		public bool AutomaticallyHideControls { get; set; }

		/// <summary>
		/// The Idle state is applied only after the content view exists, because its Activate
		/// touches the play/pause button and the controls.
		/// </summary>
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			_streamHandler = Dependency.Instance.Resolve<IStreamHandler>();
			_mainThreadHandler = new Handler(MainLooper);
			View view = MakeContentView();
			SetContentView(view);

			UpdateCurrentState(ExoPlayerControllerState.StateIdle);
			CurrentStreamUrl = string.Empty;
		}

		FrameLayout MakeContentView()
		{
			var frame = new FrameLayout(this)
			{
				Background = new ColorDrawable(Android.Graphics.Color.Black),
			};
			_visualisationContainer = MakeVisualisationContainer ();
			_visualisationContainer.SetLayoutDimensions ("match_parent", "match_parent");
			frame.AddView (_visualisationContainer);
			// The controls layer is added after the visualisation container, so in the frame it
			// draws above the video or cover image; the assignments inside WithViews also fill the
			// control fields.
			_controls = new RelativeLayoutBuilder(this)
			{ 
				BackgroundColor = Android.Graphics.Color.Transparent
			}.WithViews(
				_playPauseButton = MakePlayPauseButton(),
				_seekBar = MakeSeekBar (),
				_closeButton = MakeCloseButton(),
				_infoLabel = MakeInfoLabel()
			).SetView(_playPauseButton, "wrap_content", "wrap_content",
				null, null, null, null, false, false, false, false, true, null, null, false, false
			).SetView(_seekBar, "match_parent", "wrap_content",
				null, null, null, null, false, false, false, true, false, "20dp", null, true, false
			).SetView(_closeButton, "50dp", "50dp",
				null, null, null, null, false, true, false, false, false, "30dp", null, false, true
			).SetView(_infoLabel, "wrap_content", "50dp",
				null, null, null, null, true, false, false, false, false, null, null, false, true
			).Build();

			frame.AddView(_controls);
			return frame;
		}

		protected override void OnStart()
		{
			base.OnStart();
			SetStatusBarVisible(false);
		}

		/// <summary>
		/// Stopping ends the activity: the window flags are restored, and Finish runs the close
		/// hook and finishes the controller.
		/// </summary>
		protected override void OnStop()
		{
			base.OnStop();
			SetStatusBarVisible(true);
			KeepScreenOn(false);
			Finish();
		}

		/// <summary>
		/// Prepare runs on every resume, so coming back reopens the stream from the intent with a
		/// new controller that replaces the earlier one.
		/// </summary>
		protected override void OnResume()
		{
			base.OnResume();
			Prepare();
			ShowControls();
		}

		protected override void OnPause()
		{
			base.OnPause();
			Pause();
		}

		/// <summary>
		/// Invisible rather than Gone keeps the button's space in the layout.
		/// </summary>
		protected void SetPlayPauseAllowed(bool allowed)
		{
			_playPauseButton.Visibility = allowed ? ViewStates.Visible : ViewStates.Invisible;
		}

		protected void SetSeekAllowed(bool allowed)
		{
			_seekAllowed = allowed;
			UpdateSeekBar();
		}

		public void SetSeekPossible(bool possible)
		{
			_seekPossible = possible;
			UpdateSeekBar();
		}

		void UpdateSeekBar()
		{
			if (_seekAllowed && _seekPossible) 
			{
				_seekBar.Visibility = ViewStates.Visible;
			}
			else 
			{
				_seekBar.Visibility = ViewStates.Invisible;
			}
		}

		/// <summary>
		/// Virtual so subclasses can choose their stream; the default opens video when an Mp4Uri
		/// extra exists and audio otherwise.
		/// </summary>
		virtual protected void Prepare()
		{
			var mp4UriString = Intent.GetStringExtra(Mp4Uri);
			var mp3UriString = Intent.GetStringExtra(Mp3Uri);
			var coverUriString = Intent.GetStringExtra(CoverUri);

			if (mp4UriString != null)
				OpenVideoStream(mp4UriString);
			else
				OpenPlainAudioStream(mp3UriString, coverUriString);
		}

		/// <summary>
		/// Swaps the single visualisation child by removing the previous surface or image before
		/// adding the new view, so the container holds at most one.
		/// </summary>
		void AddVisualization(View view)
		{
			_visualisationContainer.RemoveView (_visualisation);
			_visualisation = view;
			_visualisationContainer.AddView (_visualisation);
		}

		/// <summary>
		/// Buffering is set first so the screen stays on. The old controller is finished before the
		/// new one is made, so only one plays. The surface view arrives later, when the controller
		/// calls AddSurfaceView.
		/// </summary>
		protected void OpenVideoStream(string uriString)
		{
			IsVideo = true;
			UpdateCurrentState(ExoPlayerControllerState.StateBuffering);

			_exoPlayerController?.Finish();
			_exoPlayerController = new ExoPlayerController(this);
			_exoPlayerController.OpenVideoStream(uriString);
		}

		/// <summary>
		/// Audio uses the cover image as its visualisation instead of a surface, loaded
		/// asynchronously from coverUriString.
		/// </summary>
		protected void OpenPlainAudioStream(string mp3UriString, string coverUriString)
		{
			IsVideo = false;
			UpdateCurrentState(ExoPlayerControllerState.StateBuffering);

			_exoPlayerController?.Finish();
			_exoPlayerController = new ExoPlayerController(this);
			_exoPlayerController.OpenPlainAudioStream(mp3UriString);

			var imageView = new ImageViewAsync(this);
			imageView.SetLayoutDimensions ("match_parent", "match_parent");
			ImageService.Instance
					.LoadUrl(coverUriString).Into(imageView);
			AddVisualization(imageView);
		}

		public override void OnConfigurationChanged(Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);
			ResizeVideo();
		}

		/// <summary>
		/// A tap on the video area invokes any OnClick handler, then shows the controls and
		/// restarts their hide countdown.
		/// </summary>
		FrameLayout MakeVisualisationContainer()
		{
			var container = new FrameLayout(this)
			{
				Focusable = false
			};

			container.Click += delegate
			{
				OnClick?.Invoke();
				ShowControls();
			};

			return container;
		}

		PlayPauseButton MakePlayPauseButton()
		{
			return new PlayPauseButton(this)
			{
				ButtonBackgroundResource = Resource.Drawable.miniplayer_button_pg
			};
		}

		/// <summary>
		/// Starts invisible, and UpdateSeekBar reveals it only once seeking is both allowed and
		/// possible. The track is tinted white and the thumb with the dark theme colour from the
		/// injected styles.
		/// </summary>
		SeekBar MakeSeekBar()
		{
			IRTLStyles styles = Dependency.Instance.Resolve<IRTLStyles>();
			var seekBar = new SeekBar(this)
			{
				Visibility = ViewStates.Invisible
			};
			Android.Graphics.Color thumbColor = styles.Colors.DarkTheme.ToNative();
			seekBar.SetOnSeekBarChangeListener(this);
			seekBar.ProgressDrawable.SetColorFilter(Android.Graphics.Color.White, PorterDuff.Mode.SrcIn);
			seekBar.Thumb.SetColorFilter(thumbColor, PorterDuff.Mode.SrcIn);
			return seekBar;
		}

		ImageButton MakeCloseButton()
		{
			var view = new ImageButton(this);
			view.SetImageResource(Res.DrawableByName(this, "close"));
			view.SetBackgroundColor(Android.Graphics.Color.Transparent);
			view.Click += (object sender, EventArgs e) =>
			{
				this.Finish();
			};
			return view;
		}

		/// <summary>
		/// The close button, the error dialog and OnStop all end here, so each first runs the
		/// OnStreamClosed hook and finishes the controller before the activity closes.
		/// </summary>
		public override void Finish()
		{
			OnStreamClosed ();
			_exoPlayerController?.Finish();
			base.Finish();
		}

		private TextView _infoLabel;

		TextView MakeInfoLabel()
		{
			var view = new TextView(this);
			view.SetTextColor(Android.Graphics.Color.White);
			view.Gravity = Android.Views.GravityFlags.CenterVertical;
			return view;
		}

		/// <summary>
		/// Fits the video inside the screen while keeping its aspect ratio by dividing both sides
		/// by the larger size ratio. For example, a 1920x1080 video on a 1080x1920 screen gives
		/// ratios 1.78 and 0.56, so it is drawn at 1080x607 and centred. Videos smaller than the
		/// screen are scaled up the same way.
		/// </summary>
		public void ResizeVideo()
		{
			if (IsVideo && _videoWidth > 0 && _videoHeight > 0 && _visualisation != null)
			{
				// Runs only once a size is reported: a zero video size would give a zero ratio and
				// a division by zero here.
				int origWidth = _videoWidth;
				int origHeight = _videoHeight;

				double widthRatio = (double)origWidth / ScreenSize.X;
				double heightRatio = (double)origHeight / ScreenSize.Y;
				double ratio = widthRatio > heightRatio ? widthRatio : heightRatio;
				var frame = new FrameLayout.LayoutParams((int)(origWidth / ratio), (int)(origHeight / ratio));
				frame.Gravity = Android.Views.GravityFlags.Center;
				_visualisation.LayoutParameters = frame;
				_visualisation.Invalidate();
			}
		}

		public void Play()
		{
			_exoPlayerController?.Play();
		}

		public void Pause()
		{
			_exoPlayerController?.Pause();
		}

		/// <summary>
		/// Any pending hide is cancelled first, so only one timer is alive. The one-shot timer
		/// calls HideControls on a thread-pool thread after HideControlsAfter milliseconds, and
		/// only when AutomaticallyHideControls is set.
		/// </summary>
		protected void AutoHideControls()
		{
			CancelControlTimer();
			if (AutomaticallyHideControls)
			{
				TimerCallback callback = HideControls;
				_controlTimer = new Timer(callback, null, HideControlsAfter, System.Threading.Timeout.Infinite);
			}
		}

		void CancelControlTimer() 
		{
			_controlTimer?.Dispose();
			_controlTimer = null;
		}

		View _controls;

		/// <summary>
		/// Each call restarts the hide countdown, so repeated taps keep the controls up.
		/// </summary>
		public void ShowControls()
		{
			CancelControlTimer();
			_controls.Visibility = ViewStates.Visible;
			AutoHideControls();
		}

		/// <summary>
		/// Called either from the timer thread or from the main thread; the state argument exists
		/// only to match the TimerCallback signature.
		/// </summary>
		public void HideControls(object state = null)
		{
			// Make the timer passive so that only a posted runnable 
			// will change the view visibility on the main thread.
			_controlTimer?.Dispose();
			_controlTimer = null;

			// move to main thread if we call on a timers...
			_mainThreadHandler.Post(() => 
			{
				_controls.Visibility = ViewStates.Invisible;
			});
		}

		/// <summary>
		/// The Playing state starts this in Activate and stops it in Deactivate, so at most one
		/// periodic timer runs; it first fires after 500 ms and then every 500 ms.
		/// </summary>
		public void StartProgressTimer()
		{
			TimerCallback callback = UpdateProgress;
			_progressUpdateTimer = new Timer(callback, null, ProgressUpdateInterval, ProgressUpdateInterval);
		}

		public void StopProgressTimer()
		{
			_progressUpdateTimer?.Dispose();
			_progressUpdateTimer = null;
		}

		/// <summary>
		/// Runs on a thread-pool thread, so the seek bar is changed inside a posted runnable. The
		/// position is read when that runnable runs on the main thread, not when the timer fires.
		/// </summary>
		void UpdateProgress(object state)
		{
			_mainThreadHandler.Post(() => 
			{
				_seekBar.Progress = (int)_exoPlayerController.CurrentPosition();
			});
		}

		#region ISurfaceHolderCallback

		void Android.Views.ISurfaceHolderCallback.SurfaceChanged(Android.Views.ISurfaceHolder holder, Android.Graphics.Format format, int width, int height)
		{
			Android.Util.Log.Error("SurfaceChanged", "SurfaceChanged");
		}

		/// <summary>
		/// The controller needs this holder to render video; only creation is forwarded, and the
		/// other two callbacks just log.
		/// </summary>
		void Android.Views.ISurfaceHolderCallback.SurfaceCreated(Android.Views.ISurfaceHolder holder)
		{
			_exoPlayerController.OnSurfaceViewCreated(holder);
		}

		void Android.Views.ISurfaceHolderCallback.SurfaceDestroyed(Android.Views.ISurfaceHolder holder)
		{
			Android.Util.Log.Error("SurfaceDestroyed", "SurfaceDestroyed");
		}

		#endregion

		#region SeekBar.IOnSeekBarChangeListener
		void SeekBar.IOnSeekBarChangeListener.OnProgressChanged(SeekBar seekBar, int progress, bool fromUser) { }

		void SeekBar.IOnSeekBarChangeListener.OnStartTrackingTouch(SeekBar seekBar) { }

		/// <summary>
		/// Seeks only when the user releases the thumb, not on every progress change, so dragging
		/// sends a single seek.
		/// </summary>
		void SeekBar.IOnSeekBarChangeListener.OnStopTrackingTouch(SeekBar seekBar)
		{
			_exoPlayerController.SeekTo(_seekBar.Progress);
		}
		#endregion

		#region IExoPlayerControllerCallbacks
		/// <summary>
		/// Lets the controller use this activity as its Android context.
		/// </summary>
		public Context ProvideContext()
		{
			return this;
		}

		void IExoPlayerControllerCallbacks.OnVideoSizeChanged(int width, int height)
		{
			OnVideoSizeChanged(width, height);
		}

		/// <summary>
		/// Reports true once the surface view is placed in the visualisation container.
		/// </summary>
		bool IExoPlayerControllerCallbacks.AddSurfaceView()
		{
			AddSurfaceView();
			return true;
		}

		void IExoPlayerControllerCallbacks.DisplayPlaybackError()
		{
			DisplayPlaybackError();
		}
		#endregion

		public void OnPlayerStateChanged(ExoPlayerControllerState state)
		{
			UpdateCurrentState(state);
		}

		void AddSurfaceView()
		{
			var view = new Android.Views.SurfaceView(this);
			view.Holder.AddCallback(this);
			AddVisualization(view);
		}

		void OnVideoSizeChanged(int width, int height)
		{
			_videoWidth = width;
			_videoHeight = height;
			ResizeVideo();
		}

		/// <summary>
		/// Tapping OK dismisses the alert and closes the player. Android raises the bad-token
		/// exception when the window can no longer host a dialog; it is caught, so an error
		/// reported after the window is gone does not crash the activity.
		/// </summary>
		void DisplayPlaybackError()
		{
			try
			{
				ITranslations translations = Dependency.Instance.Resolve<ITranslations>();
				new AlertDialog.Builder(this, Resource.Style.Theme_AppCompat_Light_Dialog_Alert)
					.SetTitle(translations.Common_Error_Generic)
					.SetMessage(translations.Common_Error_No_Data)
					.SetPositiveButton(translations.Common_Ok, (sender, e) => 
					{
						(sender as AlertDialog)?.Dismiss();
						Finish();
					})
					.Create()
					.Show();
			}
			catch (Android.Views.WindowManagerBadTokenException)
			{

			}
		}

		#region Screen Helpers

		/// <summary>
		/// The fullscreen flag hides the status bar while the activity is started, and OnStop
		/// clears it again.
		/// </summary>
		void SetStatusBarVisible (bool visible)
		{
			if (visible) 
			{
				Window.ClearFlags (Android.Views.WindowManagerFlags.Fullscreen);
			}
			else 
			{
				Window.AddFlags (Android.Views.WindowManagerFlags.Fullscreen);
			}
		}

		public void KeepScreenOn (bool on) 
		{
			if (on) 
			{
				Window.AddFlags (Android.Views.WindowManagerFlags.KeepScreenOn);
			}
			else 
			{
				Window.ClearFlags (Android.Views.WindowManagerFlags.KeepScreenOn);
			}
		}

		/// <summary>
		/// Only a setter exists. Each assignment deactivates the old state before activating the
		/// new one, so per-state wiring such as the button action and the progress timer is removed
		/// before the next state sets up its own.
		/// </summary>
		MediaPlayerActivity.State _currentState;

		MediaPlayerActivity.State CurrentState
		{
			set
			{
				_currentState?.Deactivate(this);
				_currentState = value;
				_currentState.Activate(this);
			}
		}

		/// <summary>
		/// Each subclass is a stateless static singleton that receives the activity as self, so one
		/// instance serves every MediaPlayerActivity.
		/// </summary>
		abstract class State
		{
			public virtual void Activate(MediaPlayerActivity self) { }
			public virtual void Deactivate(MediaPlayerActivity self) { }
			/// <summary>
			/// Maps a controller state to its shared instance; any unlisted value falls back to
			/// Idle.
			/// </summary>
			public static State NewInstance(ExoPlayerControllerState state)
			{
				switch (state)
				{
					case ExoPlayerControllerState.StateIdle: return Idle;
					case ExoPlayerControllerState.StateBuffering: return Buffering;
					case ExoPlayerControllerState.StateReady: return Ready;
					case ExoPlayerControllerState.StatePlaying: return Playing;
					case ExoPlayerControllerState.StatePaused: return Paused;
					case ExoPlayerControllerState.StateEnded: return Ended;
					default: return Idle;
				}
			}

			/// <summary>
			/// Idle shows the button in its buffering look, lets the screen turn off and shows the
			/// controls.
			/// </summary>
			class IdleState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self._playPauseButton.CurrentState = PlayPauseButton.State.Buffering;
					self.KeepScreenOn(false);
					self.ShowControls();
				}
			}

			class BufferingState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self.KeepScreenOn(true);
				}
			}

			/// <summary>
			/// A length of zero or less is treated as live, and seeking is disabled. Otherwise the
			/// seek bar maximum becomes the length in seconds, so a 185 second stream gives a
			/// maximum of 185. It also resizes the video and calls the OnStreamPrepared hook.
			/// </summary>
			class ReadyState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self.ResizeVideo();
					int duration = (int)self._exoPlayerController.LengthInSeconds ();
					self.IsLive = duration <= 0;
					if (self.IsLive) 
					{
						self.SetSeekPossible (false);
					} 
					else 
					{
						self._seekBar.Max = duration;
						self.SetSeekPossible (true);
					}
					self.DurationInSeconds = duration;
					self._playPauseButton.CurrentState = PlayPauseButton.State.Buffering;
					self.KeepScreenOn(false);
					self.OnStreamPrepared ();
				}
			}

			/// <summary>
			/// Playing wires the button to Pause and starts progress updates; Deactivate undoes
			/// both, so the next state starts with no button action.
			/// </summary>
			class PlayingState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self._playPauseButton.CurrentState = PlayPauseButton.State.Playing;
					self._playPauseButton.TogglePlayPause = self.Pause;
					self.StartProgressTimer();
					self.KeepScreenOn(true);
					self.OnStreamStarted ();
				}

				public override void Deactivate(MediaPlayerActivity self)
				{
					self._playPauseButton.TogglePlayPause = null;
					self.StopProgressTimer();
				}
			}

			/// <summary>
			/// Paused wires the button to Play and lets the screen turn off; Deactivate clears that
			/// action again.
			/// </summary>
			class PausedState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self._playPauseButton.CurrentState = PlayPauseButton.State.Idle;
					self._playPauseButton.TogglePlayPause = self.Play;
					self.KeepScreenOn(false);
					self.OnStreamPaused ();
				}

				public override void Deactivate(MediaPlayerActivity self)
				{
					self._playPauseButton.TogglePlayPause = null;
				}
			}

			class EndedState : State
			{
				public override void Activate(MediaPlayerActivity self)
				{
					self._playPauseButton.CurrentState = PlayPauseButton.State.Buffering;
					self.KeepScreenOn(false);
					self.OnStreamCompleted ();
				}
			}

			static State Idle { get; } = new IdleState();
			static State Buffering { get; } = new BufferingState();
			static State Ready { get; } = new ReadyState();
			static State Playing { get; } = new PlayingState();
			static State Paused { get; } = new PausedState();
			static State Ended { get; } = new EndedState();

		}

		void UpdateCurrentState(ExoPlayerControllerState state)
		{
			CurrentState = MediaPlayerActivity.State.NewInstance(state);
		}
		#endregion

		/// <summary>
		/// Empty hooks for subclasses. Closed runs from Finish, Prepared from the Ready state,
		/// Started from Playing, Paused from Paused and Completed from Ended.
		/// </summary>
		public virtual void OnStreamClosed() { }

		public virtual void OnStreamPrepared() { }

		public virtual void OnStreamStarted() { }

		public virtual void OnStreamPaused() { }

		public virtual void OnStreamCompleted() { }
		#endregion

		/// <summary>
		/// A null message clears the label.
		/// </summary>
		protected void SetInfoMessage (string message) 
		{
			_infoLabel.Text = message??"";
		}

		/// <summary>
		/// These two only toggle the info label's visibility; its text comes from SetInfoMessage.
		/// </summary>
		protected void ShowAdCountdown () 
		{
			_infoLabel.Visibility = ViewStates.Visible;
		}

		protected void HideAdCountdown () 
		{
			_infoLabel.Visibility = ViewStates.Invisible;
		}
	}
}
