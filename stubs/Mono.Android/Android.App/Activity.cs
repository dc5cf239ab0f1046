// Stand-in for Mono.Android's android.app.Activity and the app's [Activity]/[Application]
// attributes. An activity's window root (Window.DecorView) holds the content view; the host
// (AndroidHost) drives the lifecycle: OnCreate, OnStart, OnResume ... OnDestroy.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {

	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute {
		public string Label { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextWrapper {
		Window window;

		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Activity ()
		{
		}

		/// <summary>0 new, 1 created, 2 started, 3 resumed, -1 destroyed.</summary>
		internal int State;

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed => State < 0;
		public Window Window => window ??= new Window (this);
		public IWindowManager WindowManager { get; } = new Android.Views.WindowManager ();
		public LayoutInflater LayoutInflater => LayoutInflater.From (this);

		public void SetContentView (int layoutResID)
		{
			// Here the content view goes straight into the decor view, replacing all its children,
			// whereas on Android it goes into the android.R.id.content frame inside the decor
			// view.
			var content = (ViewGroup) Window.DecorView;
			content.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, content, true);
		}

		public void SetContentView (View view)
		{
			var content = (ViewGroup) Window.DecorView;
			content.RemoveAllViews ();
			content.AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);
		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				new Handler ().Post (action);
		}

		/// <summary>The activity closes once the current UI action ends (as on Android).</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidHost.Finish (this);
		}

		public virtual void OnBackPressed () => Finish ();

		/// <summary>
		/// These bodies are empty and nothing checks that an override calls its base, where Android
		/// throws SuperNotCalledException.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		public virtual void OnConfigurationChanged (Configuration newConfig) { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }

		/// <summary>The state the activity's fragments follow (FragmentActivity).</summary>
		internal virtual void DispatchState (int state) { }

		internal void PerformCreate ()
		{
			// The saved state is always null here, while Android passes the saved bundle when it
			// recreates an activity.
			OnCreate (null);
			State = 1;
			DispatchState (1);
		}

		internal void PerformStart (bool restart)
		{
			if (restart)
				OnRestart ();
			OnStart ();
			State = 2;
			DispatchState (2);
		}

		internal void PerformResume ()
		{
			OnResume ();
			State = 3;
			DispatchState (3);
		}

		internal void PerformPause ()
		{
			DispatchState (2);
			OnPause ();
			State = 2;
		}

		internal void PerformStop ()
		{
			DispatchState (1);
			OnStop ();
			State = 1;
		}

		internal void PerformDestroy ()
		{
			DispatchState (0);
			OnDestroy ();
			State = -1;
		}
	}
}
