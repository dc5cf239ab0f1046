// Stand-in for Mono.Android's android.view.inputmethod.InputMethodManager: there is no soft
// keyboard; showing and hiding it are recorded only (IsKeyboardShown).
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods {

	public enum ShowFlags { Implicit = 1, Forced = 2 }

	public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object {
		public InputMethodManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		InputMethodManager ()
		{
		}

		internal static InputMethodManager Instance { get; } = new InputMethodManager ();

		public bool IsKeyboardShown { get; private set; }

		public bool ShowSoftInput (View view, ShowFlags flags) => IsKeyboardShown = true;

		/// <summary>
		/// The token and flags are ignored here, whereas Android returns false unless the token
		/// belongs to the served view's window.
		/// </summary>
		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags)
		{
			IsKeyboardShown = false;
			return true;
		}
	}
}
