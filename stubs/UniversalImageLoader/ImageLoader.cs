// Stand-in for the Universal Image Loader library (com.nostra13.universalimageloader; not served by
// NuGet): only the members the project calls. DisplayImage downloads the image over HTTP, keeps it
// in a memory cache and sets it on the view on the UI thread, telling the listener as it goes; a view
// shows only the image last asked for it (an earlier request that lands later is dropped, as a
// recycled list row's is). LoadImageSync downloads on the calling thread. Md5FileNameGenerator
// names a file by the MD5 of a key.
// Init takes the app's configuration (the default one: memory cache, HTTP downloads).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Core.Listener;

namespace Com.Nostra13.Universalimageloader.Core {

	public class ImageLoader : Java.Lang.Object {
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };
		readonly Dictionary<string, Bitmap> memory = new Dictionary<string, Bitmap> ();
		readonly ConditionalWeakTable<ImageView, string> asked = new ConditionalWeakTable<ImageView, string> ();

		public static ImageLoader Instance { get; } = new ImageLoader ();

		public ImageLoaderConfiguration Configuration { get; private set; }

		public void Init (ImageLoaderConfiguration configuration) => Configuration = configuration;

		public void DisplayImage (string uri, ImageView imageView, IImageLoadingListener listener)
		{
			asked.AddOrUpdate (imageView, uri);
			listener?.OnLoadingStarted (uri, imageView);
			if (string.IsNullOrEmpty (uri)) {
				listener?.OnLoadingComplete (uri, imageView, null);
				return;
			}
			LoadAsync (uri).ContinueWith (t => new Handler (Looper.MainLooper).Post (() => {
				if (!asked.TryGetValue (imageView, out var last) || last != uri)
					return;
				if (t.Exception != null || t.Result == null) {
					listener?.OnLoadingFailed (uri, imageView, new FailReason (t.Exception?.InnerException));
				} else {
					imageView.SetImageBitmap (t.Result);
					listener?.OnLoadingComplete (uri, imageView, t.Result);
				}
			}));
		}

		/// <summary>Null when the image cannot be had.</summary>
		public Bitmap LoadImageSync (string uri)
		{
			try {
				return Task.Run (() => LoadAsync (uri)).GetAwaiter ().GetResult ();
			} catch (Exception) {
				return null;
			}
		}

		async Task<Bitmap> LoadAsync (string uri)
		{
			lock (memory)
				if (memory.TryGetValue (uri, out var cached))
					return cached;
			var bytes = await http.GetByteArrayAsync (uri);
			var bitmap = BitmapFactory.DecodeByteArray (bytes, 0, bytes.Length);
			if (bitmap != null) {
				bitmap.Source = uri;
				lock (memory)
					memory [uri] = bitmap;
			}
			return bitmap;
		}
	}

	public class ImageLoaderConfiguration : Java.Lang.Object {
		public static ImageLoaderConfiguration CreateDefault (Android.Content.Context context) => new ImageLoaderConfiguration ();
	}
}

namespace Com.Nostra13.Universalimageloader.Core.Assist {

	public class FailReason : Java.Lang.Object {
		public FailReason (Exception cause) { Cause = cause; }
		public Exception Cause { get; }
	}
}

namespace Com.Nostra13.Universalimageloader.Core.Listener {

	public interface IImageLoadingListener {
		void OnLoadingStarted (string p0, View p1);
		void OnLoadingFailed (string p0, View p1, FailReason p2);
		void OnLoadingComplete (string p0, View p1, Bitmap p2);
	}

	public class SimpleImageLoadingListener : Java.Lang.Object, IImageLoadingListener {
		public virtual void OnLoadingStarted (string p0, View p1) { }
		public virtual void OnLoadingFailed (string p0, View p1, FailReason p2) { }
		public virtual void OnLoadingComplete (string p0, View p1, Bitmap p2) { }
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Naming {

	public class Md5FileNameGenerator : Java.Lang.Object {
		public string Generate (string imageUri)
		{
			using (var md5 = MD5.Create ())
				return BitConverter.ToString (md5.ComputeHash (Encoding.UTF8.GetBytes (imageUri))).Replace ("-", "").ToLowerInvariant ();
		}
	}
}
