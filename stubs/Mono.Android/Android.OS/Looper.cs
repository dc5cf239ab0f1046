// Stand-in for Mono.Android's android.os UI-thread types: Looper (the one UI thread and its queue),
// Handler, Bundle, Environment. The main looper's thread runs posted actions one at a time, with a
// SynchronizationContext that posts back to it (so awaits and
// TaskScheduler.FromCurrentSynchronizationContext continue on the UI thread).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		static readonly object gate = new object ();
		static Looper main;
		readonly BlockingCollection<Action> queue;
		readonly System.Threading.Thread thread;
		int pending;

		public Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Looper ()
		{
			queue = new BlockingCollection<Action> ();
			thread = new System.Threading.Thread (Loop) { IsBackground = true, Name = "main" };
			thread.Start ();
		}

		/// <summary>The UI thread's looper, started on first use.</summary>
		public static Looper MainLooper {
			get {
				lock (gate)
					return main ??= new Looper ();
			}
		}

		public static Looper MyLooper () => MainLooper.IsCurrentThread ? MainLooper : null;

		public bool IsCurrentThread => System.Threading.Thread.CurrentThread == (queue == null ? MainLooper : this).thread;

		/// <summary>Raised (on the UI thread) for an exception that a posted action let escape; else it is written to stderr.</summary>
		public static event Action<Exception> UncaughtException;

		internal void Post (Action action)
		{
			if (queue == null) {
				MainLooper.Post (action);
				return;
			}
			Interlocked.Increment (ref pending);
			queue.Add (action);
		}

		/// <summary>Runs the action on this looper's thread and waits for it (at once when already there).</summary>
		internal T Send<T> (Func<T> action)
		{
			if (IsCurrentThread)
				return action ();
			var done = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
			Post (() => {
				try {
					done.SetResult (action ());
				} catch (Exception e) {
					done.SetException (e);
				}
			});
			return done.Task.GetAwaiter ().GetResult ();
		}

		/// <summary>Waits until no posted action is waiting or running; false on timeout.</summary>
		internal bool WaitIdle (int timeoutMs)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			while (Volatile.Read (ref pending) > 0) {
				if (IsCurrentThread || DateTime.UtcNow > end)
					return false;
				System.Threading.Thread.Sleep (2);
			}
			return true;
		}

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (this));
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					var handler = UncaughtException;
					if (handler != null)
						handler (e);
					else
						Console.Error.WriteLine ("Uncaught exception on the UI thread: " + e);
				} finally {
					Interlocked.Decrement (ref pending);
				}
			}
		}

		sealed class LooperSynchronizationContext : SynchronizationContext {
			readonly Looper looper;

			public LooperSynchronizationContext (Looper looper) { this.looper = looper; }

			public override void Post (SendOrPostCallback d, object state) => looper.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => looper.Send<object> (() => { d (state); return null; });
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		readonly Looper looper;

		public Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Handler () : this (Looper.MainLooper)
		{
		}

		public Handler (Looper looper)
		{
			this.looper = looper ?? Looper.MainLooper;
		}

		public Looper Looper => looper ?? Looper.MainLooper;

		public bool Post (Action action)
		{
			Looper.Post (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Task.Delay ((int) delayMillis).ContinueWith (_ => Looper.Post (action));
			return true;
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Bundle ()
		{
		}

		internal object this [string key] {
			get => values.TryGetValue (key, out var v) ? v : null;
			set => values [key] = value;
		}

		public bool ContainsKey (string key) => values.ContainsKey (key);
		public void PutInt (string key, int value) => values [key] = value;
		public int GetInt (string key, int defaultValue = 0) => this [key] is int i ? i : defaultValue;
		public void PutString (string key, string value) => values [key] = value;
		public string GetString (string key) => this [key] as string;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public bool GetBoolean (string key, bool defaultValue = false) => this [key] is bool b ? b : defaultValue;
		public void PutBundle (string key, Bundle value) => values [key] = value;
		public Bundle GetBundle (string key) => this [key] as Bundle;
	}

	/// <summary>External storage is a folder under the temp folder ($ANDROID_STORAGE, if set).</summary>
	public static class Environment {
		public const string DirectoryPictures = "Pictures";

		static string Root => System.Environment.GetEnvironmentVariable ("ANDROID_STORAGE") ?? System.IO.Path.Combine (System.IO.Path.GetTempPath (), "sdcard");

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Root);

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (System.IO.Path.Combine (Root, type));
	}
}
