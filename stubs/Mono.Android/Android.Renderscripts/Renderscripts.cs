// Stand-in for Mono.Android's RenderScript blur as the app uses it: nothing is computed; the output
// allocation receives the input image as it is.
using System;
using Android.Content;
using Android.Graphics;

namespace Android.Renderscripts {

	public class RenderScript : Java.Lang.Object {
		public static RenderScript Create (Context ctx) => new RenderScript ();
	}

	public class Element : Java.Lang.Object {
		public static Element U8_4 (RenderScript rs) => new Element ();
	}

	public class Allocation : Java.Lang.Object {
		internal Bitmap Bitmap;

		public static Allocation CreateFromBitmap (RenderScript rs, Bitmap b) => new Allocation { Bitmap = b };

		public void CopyTo (Bitmap b)
		{
			b.Data = Bitmap?.Data;
			b.Source = Bitmap?.Source;
		}
	}

	public class ScriptIntrinsicBlur : Java.Lang.Object {
		Allocation input;

		public static ScriptIntrinsicBlur Create (RenderScript rs, Element e) => new ScriptIntrinsicBlur ();
		public void SetRadius (float radius) { }
		public void SetInput (Allocation ain) => input = ain;
		public void ForEach (Allocation aout) => aout.Bitmap = input?.Bitmap;
	}
}
