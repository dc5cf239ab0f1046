// Stand-in for Android's bound services and broadcasts. Context.BindService creates the service
// (for a binding's service class, a peer of its Java side), asks it OnBind and hands the binder to
// the connection on the UI thread. SendBroadcast delivers an intent, on the UI thread, to each
// receiver registered for its action. A Messenger sends its messages to the Java side of its binder
// ("send.(Landroid/os/Message;)V", see JavaSide), where a Java-side stand-in may take them.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	public interface IServiceConnection : IJavaObject {
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Flags]
	public enum Bind { AutoCreate = 1 }

	public abstract class BroadcastReceiver : Java.Lang.Object {
		public abstract void OnReceive (Context context, Intent intent);
	}

	public class IntentFilter : Java.Lang.Object {
		public IntentFilter (string action) { Action = action; }
		public string Action { get; }
	}

	public partial class Context {
		static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();

		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			var binder = ((Android.App.Service) Activator.CreateInstance (service.ComponentType)).OnBind (service);
			var name = new ComponentName (PackageName, service.ComponentType.FullName);
			new Handler (Looper.MainLooper).Post (() => conn.OnServiceConnected (name, binder));
			return true;
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add ((receiver, filter));
			return null;
		}

		public virtual void SendBroadcast (Intent intent)
		{
			lock (receivers)
				foreach (var (receiver, filter) in receivers.ToArray ())
					if (filter.Action == intent.Action)
						new Handler (Looper.MainLooper).Post (() => receiver.OnReceive (this, intent));
		}
	}
}

namespace Android.OS {

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object {
		public int What { get; set; }
		public Bundle Data { get; set; } = new Bundle ();

		public static Message Obtain (Handler h, int what) => new Message { What = what };
	}

	[Register ("android/os/Messenger", DoNotGenerateAcw = true)]
	public sealed class Messenger : Java.Lang.Object {
		readonly IBinder binder;

		public Messenger (IBinder target) { binder = target; }

		public void Send (Message message) => JavaSide.Call (binder, "send.(Landroid/os/Message;)V", message);
	}
}
