// The host side of the Android stand-in: what Android does for an app, for a device program or a
// test to drive. Everything UI runs on one UI thread (Looper.MainLooper); call in through Run.
//
//   AndroidHost.Start (typeof (MyApplication).Assembly)  creates the [Application] class (through its
//       (IntPtr, JniHandleOwnership) constructor, as Android does), runs OnCreate, then starts the
//       [Activity (MainLauncher = true)] class.
//   AndroidHost.StartActivity (intent)   starts an activity (its lifecycle runs on the UI thread).
//   AndroidHost.Run (() => ...)          runs code on the UI thread and waits for it (returns its value).
//   AndroidHost.WaitIdle (ms)            waits until the UI thread has nothing queued.
//   AndroidHost.Back ()                  the back key: the top activity's OnBackPressed.
//   AndroidHost.CurrentActivity, Activities (the back stack, bottom first), Dialogs (shown dialogs);
//   an activity's screen is activity.Window.DecorView, a dialog's is dialog.View: walk it with
//   ViewGroup.ChildCount / GetChildAt, View.IdName / Visibility / Enabled, TextView.Text / Hint,
//   ImageView.ImageSource, ViewPager.CurrentItem; act with View.PerformClick, TextView.Text = ...
//   (after View.RequestFocus), SeekBar.PerformSeek, SwipeRefreshLayout.PerformRefresh,
//   ViewPager.SetCurrentItem.
//   AndroidHost.OutsideIntents / OutsideIntentStarted: intents for other apps (browser, mail, SMS).
//   Looper.UncaughtException: exceptions that escape the app's code on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	public static partial class AndroidHost {
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly List<Intent> outside = new List<Intent> ();

		public static string PackageName { get; set; } = "app";
		public static Application Application { get; private set; }
		/// <summary>The app's assembly, which ships its manifest and resources.</summary>
		public static Assembly App { get; private set; }

		public static IReadOnlyList<Activity> Activities { get { lock (stack) return stack.ToList (); } }
		public static Activity CurrentActivity { get { lock (stack) return stack.LastOrDefault (); } }
		public static IReadOnlyList<Dialog> Dialogs { get { lock (dialogs) return dialogs.ToList (); } }
		public static IReadOnlyList<Intent> OutsideIntents { get { lock (outside) return outside.ToList (); } }
		public static event Action<Intent> OutsideIntentStarted;

		/// <summary>Starts the app of this assembly: its Application, then its launcher activity.</summary>
		public static Application Start (Assembly app)
		{
			var types = app.GetTypes ();
			var appType = types.FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null) ?? typeof (Application);
			var launcher = types.FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			PackageName = app.GetName ().Name;
			App = app;
			return Run (() => {
				var peer = Java.Interop.JavaSide.New ("android/app/Application").NewRef ();
				Application = (Application) Activator.CreateInstance (appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object[] { peer, JniHandleOwnership.TransferLocalRef }, null);
				Application.OnCreate ();
				if (launcher != null)
					StartActivity (new Intent (Application, launcher));
				return Application;
			});
		}

		public static void StartActivity (Intent intent) => StartActivity (null, intent);

		public static T Run<T> (Func<T> action) => Looper.MainLooper.Send (action);
		public static void Run (Action action) => Looper.MainLooper.Send<object> (() => { action (); return null; });
		public static bool WaitIdle (int timeoutMs = 10000) => Looper.MainLooper.WaitIdle (timeoutMs);

		/// <summary>The back key, as Android sends it: to the top activity.</summary>
		public static void Back () => Run (() => CurrentActivity?.OnBackPressed ());

		internal static void StartActivity (Context from, Intent intent)
		{
			if (intent.ComponentType == null) {
				lock (outside)
					outside.Add (intent);
				OutsideIntentStarted?.Invoke (intent);
				return;
			}
			Looper.MainLooper.Post (() => Launch (intent));
		}

		static void Launch (Intent intent)
		{
			var top = CurrentActivity;
			var attr = intent.ComponentType.GetCustomAttribute<ActivityAttribute> ();
			if (top != null && top.GetType () == intent.ComponentType && attr?.LaunchMode == LaunchMode.SingleTop && !top.IsFinishing)
				return;
			if (top != null && top.State == 3)
				top.PerformPause ();
			var a = (Activity) Activator.CreateInstance (intent.ComponentType);
			a.Intent = intent;
			lock (stack)
				stack.Add (a);
			a.PerformCreate ();
			if (a.IsFinishing)
				return;
			a.PerformStart (false);
			a.PerformResume ();
			if (top != null && top.State == 2)
				top.PerformStop ();
		}

		internal static void Finish (Activity a) => Looper.MainLooper.Post (() => Destroy (a));

		static void Destroy (Activity a)
		{
			bool wasTop;
			lock (stack) {
				if (!stack.Contains (a))
					return;
				wasTop = stack.Last () == a;
			}
			if (a.State == 3)
				a.PerformPause ();
			if (a.State == 2)
				a.PerformStop ();
			if (a.State == 1)
				a.PerformDestroy ();
			lock (stack)
				stack.Remove (a);
			var next = CurrentActivity;
			if (wasTop && next != null && next.State > 0 && next.State < 3) {
				if (next.State == 1)
					next.PerformStart (true);
				next.PerformResume ();
			}
		}

		internal static void ShowDialog (Dialog d) { lock (dialogs) dialogs.Add (d); }
		internal static void DismissDialog (Dialog d) { lock (dialogs) dialogs.Remove (d); }
	}
}
