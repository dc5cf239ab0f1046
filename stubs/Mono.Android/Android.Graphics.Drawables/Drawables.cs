// Stand-in for Mono.Android's android.graphics.drawable types: nothing is drawn; a drawable says
// what it shows (Source: "@drawable/name", a colour, or a bitmap's source) and keeps its colour filter.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		public Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected Drawable ()
		{
		}

		internal Drawable (string source) { this.source = source; }

		readonly string source;

		/// <summary>What the drawable shows, for a reader of the view tree.</summary>
		public virtual string Source => source;
		public ColorFilter ColorFilter { get; private set; }

		public void SetColorFilter (ColorFilter filter) => ColorFilter = filter;
		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new ColorFilter ();

		/// <summary>The drawable resource with this id.</summary>
		internal static Drawable FromResource (int id) => id == 0 ? null : new Drawable ("@drawable/" + Android.Content.Res.ResourceTable.NameOf (id));

		public override string ToString () => Source ?? base.ToString ();
	}

	public class ColorDrawable : Drawable {
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
		public override string Source => Color.ToString ();
	}

	public class BitmapDrawable : Drawable {
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
		public override string Source => Bitmap?.Source;
	}

	/// <summary>Shows its last layer (the transition is instant).</summary>
	public class TransitionDrawable : Drawable {
		readonly Drawable[] layers;
		public TransitionDrawable (Drawable[] layers) { this.layers = layers; }
		public void StartTransition (int durationMillis) { }
		public override string Source => layers.Length == 0 ? null : layers [layers.Length - 1]?.Source;
	}
}
