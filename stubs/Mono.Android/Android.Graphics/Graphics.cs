// Stand-in for Mono.Android's android.graphics types: colours, typefaces and bitmaps as values, with
// no rendering. A Bitmap keeps its encoded bytes and its size (read from the PNG/JPEG/GIF header),
// and where it came from (Source: a URL or resource), so a view tree can name the image it shows.
using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Graphics {

	public struct Color {
		readonly uint argb;

		public Color (int argb) { this.argb = (uint) argb; }
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { argb = (uint) ((a & 255) << 24 | (r & 255) << 16 | (g & 255) << 8 | (b & 255)); }

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => (int) argb;

		public static Color White => new Color (255, 255, 255);
		public static Color Black => new Color (0, 0, 0);
		public static Color Transparent => new Color (0);

		public static Color Argb (int a, int r, int g, int b) => new Color (r, g, b, a);

		/// <summary>#RRGGBB or #AARRGGBB; anything else throws, as Android does.</summary>
		public static Color ParseColor (string colorString)
		{
			// Android also accepts colour names such as "red" or "gray"; here only the two hex
			// forms parse, so a name throws.
			if (colorString != null && colorString.StartsWith ("#") && (colorString.Length == 7 || colorString.Length == 9)
					&& uint.TryParse (colorString.Substring (1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
				return new Color ((int) (colorString.Length == 7 ? v | 0xff000000 : v));
			throw new ArgumentException ("Unknown color: " + colorString);
		}

		public static implicit operator int (Color c) => c.ToArgb ();
		public override string ToString () => "#" + argb.ToString ("X8");
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	public enum Format { Unknown = 0, Rgba8888 = 1, Opaque = -1, Transparent = -2, Translucent = -3 }

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		public Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Typeface (string name) { Name = name; }

		/// <summary>The font file or family this typeface stands for.</summary>
		public string Name { get; }

		public static Typeface Default { get; } = new Typeface ("sans-serif");

		public static Typeface CreateFromAsset (Android.Content.Res.AssetManager mgr, string path) => new Typeface (path);

		/// <summary>
		/// The style is ignored here, so Bold gives the same typeface as Normal; Android applies
		/// it.
		/// </summary>
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (familyName);
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Bitmap (int width, int height, byte[] data, string source)
		{
			Width = width;
			Height = height;
			Data = data;
			Source = source;
		}

		public int Width { get; }
		public int Height { get; }
		/// <summary>The encoded image (null for a bitmap made in memory).</summary>
		public byte[] Data { get; internal set; }
		/// <summary>Where the image came from: a URL, "@drawable/name", or null.</summary>
		public string Source { get; set; }
		public bool IsRecycled { get; private set; }

		public Config GetConfig () => Config.Argb8888;
		public void Recycle () => IsRecycled = true;

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, null, null);

		/// <summary>
		/// No resampling: the scaled bitmap keeps the source's encoded bytes, unlike Android's,
		/// which has new pixels at the new size.
		/// </summary>
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight, src.Data, src.Source);

		/// <summary>
		/// Format and quality are ignored: the original encoded bytes are written as they are,
		/// where Android encodes the pixels anew.
		/// </summary>
		public Task<bool> CompressAsync (CompressFormat format, int quality, Stream stream) => Task.Run (() => {
			if (Data != null)
				stream.Write (Data, 0, Data.Length);
			return true;
		});

		public sealed class Config {
			public static Config Argb8888 { get; } = new Config ();
		}

		public sealed class CompressFormat {
			public static CompressFormat Jpeg { get; } = new CompressFormat ();
			public static CompressFormat Png { get; } = new CompressFormat ();
		}
	}

	public static class BitmapFactory {
		public sealed class Options {
			public bool InJustDecodeBounds { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}

		/// <summary>Null when the bytes are not a PNG, JPEG or GIF image.</summary>
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length, Options opts = null)
		{
			var bytes = new byte [length];
			Array.Copy (data, offset, bytes, 0, length);
			// Only PNG, JPEG and GIF headers are read; WebP or BMP bytes, which Android decodes,
			// give null.
			if (!Measure (bytes, out var w, out var h))
				return null;
			// On failure the options are left as they were; Android sets OutWidth and OutHeight to
			// -1.
			if (opts != null) {
				opts.OutWidth = w;
				opts.OutHeight = h;
				if (opts.InJustDecodeBounds)
					return null;
			}
			return new Bitmap (w, h, bytes, null);
		}

		public static Task<Bitmap> DecodeByteArrayAsync (byte[] data, int offset, int length) => Task.Run (() => DecodeByteArray (data, offset, length));

		public static Bitmap DecodeStream (Stream stream)
		{
			var ms = new MemoryStream ();
			stream.CopyTo (ms);
			return DecodeByteArray (ms.GetBuffer (), 0, (int) ms.Length);
		}

		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id, Options opts = null)
		{
			var bytes = Android.Content.Res.ResourceTable.Drawable (id);
			var b = bytes == null ? null : DecodeByteArray (bytes, 0, bytes.Length, opts);
			if (b != null)
				b.Source = "@drawable/" + Android.Content.Res.ResourceTable.NameOf (id);
			return b;
		}

		static bool Measure (byte[] d, out int w, out int h)
		{
			w = h = 0;
			if (d.Length > 24 && d [0] == 0x89 && d [1] == 'P' && d [2] == 'N' && d [3] == 'G') {
				w = d [16] << 24 | d [17] << 16 | d [18] << 8 | d [19];
				h = d [20] << 24 | d [21] << 16 | d [22] << 8 | d [23];
				return true;
			}
			if (d.Length > 10 && d [0] == 'G' && d [1] == 'I' && d [2] == 'F') {
				w = d [6] | d [7] << 8;
				h = d [8] | d [9] << 8;
				return true;
			}
			if (d.Length > 4 && d [0] == 0xFF && d [1] == 0xD8) {
				for (int i = 2; i + 9 < d.Length;) {
					if (d [i] != 0xFF) return false;
					int marker = d [i + 1], len = d [i + 2] << 8 | d [i + 3];
					if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC) {
						h = d [i + 5] << 8 | d [i + 6];
						w = d [i + 7] << 8 | d [i + 8];
						return true;
					}
					i += 2 + len;
				}
				return true;
			}
			return false;
		}
	}

	public class Point : Java.Lang.Object {
		public int X;
		public int Y;
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
	}

	public class Rect {
		public int Left, Top, Right, Bottom;
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
	}

	/// <summary>Nothing is drawn: a canvas only has a size.</summary>
	public class Canvas : Java.Lang.Object {
		public int Width { get; set; }
		public int Height { get; set; }
		public bool ClipPath (Path path) => true;
	}

	public class Path : Java.Lang.Object {
		public enum Direction { Cw, Ccw }
		/// <summary>
		/// Adds nothing here; Android adds a circle contour to the path.
		/// </summary>
		public void AddCircle (float x, float y, float radius, Direction dir) { }
	}

	public class PorterDuff : Java.Lang.Object {
		public enum Mode { Clear, Src, Dst, SrcOver, DstOver, SrcIn, DstIn, SrcOut, DstOut, SrcAtop, DstAtop, Xor, Multiply, Screen }
	}

	public class ColorFilter : Java.Lang.Object {
	}

	public class ColorMatrix : Java.Lang.Object {
		public float Saturation { get; private set; } = 1;
		public void SetSaturation (float sat) => Saturation = sat;
	}

	public class ColorMatrixColorFilter : ColorFilter {
		public ColorMatrixColorFilter (ColorMatrix matrix) { Matrix = matrix; }
		public ColorMatrix Matrix { get; }
	}
}
