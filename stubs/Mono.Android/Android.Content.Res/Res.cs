// Stand-in for Mono.Android's android.content.res types: Resources reads the app's resources
// through ResourceTable.cs (values, dimensions in pixels, drawables); assets and theme attributes
// are plain.
using System;
using System.Globalization;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res {

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object {
		public Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Resources ()
		{
		}

		public static Resources System { get; } = new Resources ();

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
		public Configuration Configuration { get; } = new Configuration ();

		/// <summary>
		/// The name is looked up as given and defPackage is ignored, whereas Android also accepts a
		/// "package:type/name" name and searches defPackage; an unknown resource still gives 0.
		/// </summary>
		public int GetIdentifier (string name, string defType, string defPackage) => ResourceTable.Id (defType, name);

		string Value (int id) => ResourceTable.Value (id) ?? throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));

		public string GetString (int id) => Value (id);

		public Color GetColor (int id) => Color.ParseColor (Value (id));

		/// <summary>"16dp", "12sp", "3px" in pixels.</summary>
		public float GetDimension (int id)
		{
			var v = Value (id).Trim ();
			var unit = new string (v.SkipWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
			var n = float.Parse (v.Substring (0, v.Length - unit.Length), CultureInfo.InvariantCulture);
			var type = unit == "px" ? ComplexUnitType.Px : unit == "sp" ? ComplexUnitType.Sp : ComplexUnitType.Dip;
			return TypedValue.ApplyDimension (type, n, DisplayMetrics);
		}

		public int GetDimensionPixelSize (int id) => (int) Math.Round (GetDimension (id));

		public Drawable GetDrawable (int id) => Drawable.FromResource (id);

		public class NotFoundException : Exception {
			public NotFoundException (string message) : base (message) { }
		}
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object {
		public Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Configuration ()
		{
		}
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object {
		public AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal AssetManager ()
		{
		}
	}

	/// <summary>Theme attributes: a drawable attribute reads as a drawable named after the attribute.</summary>
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public class TypedArray : Java.Lang.Object {
		readonly int[] attrs;

		public TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal TypedArray (int[] attrs) { this.attrs = attrs; }

		public Drawable GetDrawable (int index) => new Drawable ("?attr/" + ResourceTable.NameOf (attrs [index]));
		public void Recycle () { }
	}
}
