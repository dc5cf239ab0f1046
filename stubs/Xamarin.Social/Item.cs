// Stand-in for the Xamarin.Social library (not served by NuGet): the share item the project builds.
using System.Collections.Generic;
using Android.Graphics;

namespace Xamarin.Social {

	public class Item {
		public string Text { get; set; }
		public List<ImageData> Images { get; set; } = new List<ImageData> ();
	}

	public class ImageData {
		public ImageData (Bitmap image) { Image = image; }
		public Bitmap Image { get; }
	}
}
