// Stand-in for Mono.Android's android.net.Uri as the app uses it: a URI string (Parse, FromFile,
// FromParts, Encode); ToString gives it back.
using System;

namespace Android.Net {

	public partial class Uri {
		string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);
		public static Uri FromParts (string scheme, string ssp, string fragment) =>
			new Uri (scheme + ":" + System.Uri.EscapeDataString (ssp ?? "") + (fragment == null ? "" : "#" + System.Uri.EscapeDataString (fragment)));
		public static string Encode (string s, string allow) => s == null ? null : System.Uri.EscapeDataString (s);

		public override string ToString () => text ?? base.ToString ();
	}
}
