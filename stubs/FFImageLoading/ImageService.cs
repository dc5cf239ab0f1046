// Stand-in for the FFImageLoading library (not served by NuGet for this platform): only the members
// the project calls. LoadUrl(...).Into(view) shows the loading placeholder (a drawable named in the
// app's resources), downloads the image over HTTP, and sets it on the view on the UI thread, or the
// error placeholder when the download fails.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using FFImageLoading.Views;
using FFImageLoading.Work;

namespace FFImageLoading {

	public class ImageService {
		internal static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };

		public static ImageService Instance { get; } = new ImageService ();

		public TaskParameter LoadUrl (string url) => new TaskParameter (url);
	}
}

namespace FFImageLoading.Work {

	public enum ImageSource { Filepath, Url, ApplicationBundle, CompiledResource }

	public class TaskParameter {
		readonly string url;
		string loading, error;

		internal TaskParameter (string url) { this.url = url; }

		public TaskParameter LoadingPlaceholder (string path, ImageSource source) { loading = path; return this; }
		public TaskParameter ErrorPlaceholder (string path, ImageSource source) { error = path; return this; }

		public void Into (ImageViewAsync imageView)
		{
			Placeholder (imageView, loading);
			if (string.IsNullOrEmpty (url)) {
				Placeholder (imageView, error);
				return;
			}
			Task.Run (() => ImageService.Http.GetByteArrayAsync (url)).ContinueWith (t => new Handler (Looper.MainLooper).Post (() => {
				var bitmap = t.Exception == null ? BitmapFactory.DecodeByteArray (t.Result, 0, t.Result.Length) : null;
				if (bitmap == null) {
					Placeholder (imageView, error);
					return;
				}
				bitmap.Source = url;
				imageView.SetImageBitmap (bitmap);
			}));
		}

		static void Placeholder (ImageViewAsync view, string name)
		{
			if (name != null)
				view.SetImageResource (view.Resources.GetIdentifier (name, "drawable", view.Context.PackageName));
		}
	}
}

namespace FFImageLoading.Views {

	public class ImageViewAsync : Android.Widget.ImageView {
		public ImageViewAsync (Context context) : base (context)
		{
		}

		public ImageViewAsync (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
