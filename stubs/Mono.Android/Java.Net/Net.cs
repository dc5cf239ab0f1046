// Stand-in for Mono.Android's java.net types the bindings name (peers only: no Java behind them);
// URL(string).OpenConnection().InputStream reads the URL over HTTP.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/CookieManager", DoNotGenerateAcw = true)]
	public class CookieManager : Java.Lang.Object {
		public CookieManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/net/HttpCookie", DoNotGenerateAcw = true)]
	public class HttpCookie : Java.Lang.Object {
		public HttpCookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public class URLConnection : Java.Lang.Object {
		public URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		readonly string url;

		internal URLConnection (string url) { this.url = url; }

		/// <summary>The body of an HTTP GET of the URL.</summary>
		public System.IO.Stream InputStream => new System.Net.Http.HttpClient ().GetStreamAsync (url).GetAwaiter ().GetResult ();
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public class HttpURLConnection : URLConnection {
		public HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed class URI : Java.Lang.Object {
		public URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed class URL : Java.Lang.Object {
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		readonly string spec;

		/// <summary>
		/// The spec is stored unparsed, so no MalformedURLException is thrown here as in
		/// java.net.URL. A bad URL only fails when InputStream is read.
		/// </summary>
		public URL (string spec) { this.spec = spec; }

		public URLConnection OpenConnection () => new URLConnection (spec);
	}

	[Register ("java/net/CookieStore", "", "Java.Net.ICookieStoreInvoker")]
	public interface ICookieStore : IJavaObject {
	}

	[Register ("java/net/CookieStore", DoNotGenerateAcw = true)]
	internal sealed class ICookieStoreInvoker : Java.Lang.Object, ICookieStore {
		public ICookieStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
