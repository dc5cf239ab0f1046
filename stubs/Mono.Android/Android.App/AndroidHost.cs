// The host side of the Android stand-in (what Android itself does for an app): see the file's end.
using System;
using Android.Content;

namespace Android.App {

	public static partial class AndroidHost {
		public static string PackageName { get; set; } = "app";

		internal static void StartActivity (Context from, Intent intent)
		{
		}
	}
}
