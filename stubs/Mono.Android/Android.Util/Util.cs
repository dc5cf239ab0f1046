// Stand-in for Mono.Android's android.util types: layout XML attributes, dimensions, a fixed
// screen, and Log (written to stderr).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Util {

	/// <summary>The attributes of one layout XML element.</summary>
	internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet {
		readonly List<XAttribute> attributes;

		public XmlAttributeSet (XElement element) { attributes = element.Attributes ().Where (a => !a.IsNamespaceDeclaration).ToList (); }

		public int AttributeCount => attributes.Count;
		public string GetAttributeName (int index) => attributes [index].Name.LocalName;
		public string GetAttributeValue (int index) => attributes [index].Value;
		public string GetAttributeValue (string namespaceUri, string name) =>
			attributes.FirstOrDefault (a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;
	}

	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

	/// <summary>A fixed phone screen: 720 x 1280 pixels at density 2.</summary>
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		public float Density { get; set; } = 2f;
		public float ScaledDensity { get; set; } = 2f;
		public int WidthPixels { get; set; } = 720;
		public int HeightPixels { get; set; } = 1280;
		public float Xdpi { get; set; } = 320f;
	}

	public static class TypedValue {
		/// <summary>
		/// A unit outside the six named ones returns value unchanged here, whereas Android returns
		/// 0 for an unknown unit.
		/// </summary>
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch {
			ComplexUnitType.Dip => value * metrics.Density,
			ComplexUnitType.Sp => value * metrics.ScaledDensity,
			ComplexUnitType.Pt => value * metrics.Xdpi / 72f,
			ComplexUnitType.In => value * metrics.Xdpi,
			ComplexUnitType.Mm => value * metrics.Xdpi / 25.4f,
			_ => value,
		};
	}

	public static class Log {
		static int Write (string level, string tag, string msg)
		{
			Console.Error.WriteLine (level + "/" + tag + ": " + msg);
			// Always 0 here, whereas Android's Log returns the number of bytes written.
			return 0;
		}

		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
	}
}
