// Stand-in for Mono.Android's android.content.SharedPreferences.Editor (member-less peer).
using System;
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// No members here; Mono.Android's declares Put and Commit methods.
	/// </summary>
	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject {
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor {
		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
