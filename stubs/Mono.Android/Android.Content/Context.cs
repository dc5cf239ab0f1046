// Stand-in for Mono.Android's android.content Context, ContextWrapper, Intent and ComponentName.
// A context gives the app's resources (Android.Content.Res), the main looper, system services the
// app asks for, and starts activities through the host (Android.App.AndroidHost).
using System;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object {
		public const string InputMethodService = "input_method";

		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected Context ()
		{
		}

		public virtual Resources Resources => Resources.System;
		public virtual AssetManager Assets { get; } = new AssetManager ();
		public virtual string PackageName => Android.App.AndroidHost.PackageName;
		public virtual Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager ();
		public virtual Looper MainLooper => Looper.MainLooper;
		public virtual Context ApplicationContext => Android.App.Application.Context;

		public virtual void StartActivity (Intent intent) => Android.App.AndroidHost.StartActivity (this, intent);

		/// <summary>
		/// Only the input method service is given; any other name gives null in this stub, where
		/// Android returns the named system service.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name) =>
			name == InputMethodService ? Android.Views.InputMethods.InputMethodManager.Instance : null;

		public TypedArray ObtainStyledAttributes (int[] attrs) => new TypedArray (attrs);

		public string GetString (int resId) => Resources.GetString (resId);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context {
		public ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected ContextWrapper ()
		{
		}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	public class ActivityNotFoundException : Exception {
		public ActivityNotFoundException (string message) : base (message) { }
		public string LocalizedMessage => Message;
	}

	/// <summary>An intent names an activity class (started by the host) or an action with data
	/// (an outside app: the host records it, see AndroidHost.OutsideIntents).</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The context is ignored here, while Android takes the component's package from it.
		/// </summary>
		public Intent (Context packageContext, Type type)
		{
			ComponentType = type;
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		/// <summary>The activity class to start, if the intent names one.</summary>
		public Type ComponentType { get; }
		public string Action { get; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public Bundle Extras { get; } = new Bundle ();

		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent PutExtra (string name, string value) { Extras.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Extras.PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Extras.PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { Extras.PutBundle (name, value); return this; }
		public Intent PutExtra (string name, Java.Lang.Object value) { Extras [name] = value; return this; }

		public string GetStringExtra (string name) => Extras.GetString (name);
		public Bundle GetBundleExtra (string name) => Extras.GetBundle (name);
		public int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);

		public static Intent CreateChooser (Intent target, string title) =>
			new Intent (ActionChooser).PutExtra (ExtraIntent, target).PutExtra (ExtraTitle, title);

		public override string ToString () => ComponentType?.FullName ?? (Action + (Data == null ? "" : " " + Data));
	}
}
