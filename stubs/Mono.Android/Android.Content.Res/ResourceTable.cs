// The resource tables behind Android.Content.Res.Resources and LayoutInflater. Resources come from the app's own files:
// every loaded assembly that uses Mono.Android may hold a Resource designer class (ids by kind and
// name: Resource.Layout.x, Resource.Id.y ...) and embedded files named "Resources/<kind>/<file>"
// (layout XML, values XML with strings, colours and dimensions, drawable images). The app
// projects embed their Resources folder that way (see SyreRa.Droid/SyreRa.Droid.csproj).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res {

	/// <summary>The merged resource tables of the loaded app assemblies.</summary>
	public static class ResourceTable {
		static readonly object gate = new object ();
		static readonly Dictionary<(string, string), int> ids = new Dictionary<(string, string), int> ();
		static readonly Dictionary<int, (string Kind, string Name)> names = new Dictionary<int, (string, string)> ();
		static readonly Dictionary<(string, string), string> values = new Dictionary<(string, string), string> ();
		static readonly Dictionary<(string, string), Func<Stream>> files = new Dictionary<(string, string), Func<Stream>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static int nextId = 0x7f7f0000;

		static void Scan ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (scanned.Contains (a) || a.IsDynamic)
					continue;
				scanned.Add (a);
				if (a != typeof (ResourceTable).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type[] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var designer in types.Where (t => t.Name == "Resource" && !t.IsNested))
					foreach (var nested in designer.GetNestedTypes ()) {
						var kind = nested.Name == "Dimension" ? "dimen" : nested.Name == "Attribute" ? "attr" : nested.Name.ToLowerInvariant ();
						if (kind == "styleable")
							continue;
						foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
							Add (kind, f.Name, (int) f.GetValue (null));
					}
				foreach (var r in a.GetManifestResourceNames ().Where (n => n.StartsWith ("Resources/"))) {
					var parts = r.Split ('/');
					if (parts.Length != 3)
						continue;
					var kind = parts [1].Split ('-') [0];
					var name = System.IO.Path.GetFileNameWithoutExtension (parts [2]);
					var asm = a;
					if (kind == "values")
						ReadValues (asm.GetManifestResourceStream (r));
					else
						files [(kind, name)] = () => asm.GetManifestResourceStream (r);
				}
			}
		}

		static void Add (string kind, string name, int id)
		{
			ids.TryAdd ((kind, name), id);
			names.TryAdd (id, (kind, name));
		}

		static void ReadValues (Stream s)
		{
			foreach (var e in XDocument.Load (s).Root.Elements ()) {
				var name = (string) e.Attribute ("name");
				if (name != null)
					values [(e.Name.LocalName == "item" ? (string) e.Attribute ("type") : e.Name.LocalName, name.Replace ('.', '_'))] = e.Value;
			}
		}

		static T Locked<T> (Func<T> f)
		{
			lock (gate) {
				Scan ();
				return f ();
			}
		}

		/// <summary>The id of a resource, 0 if there is none.</summary>
		public static int Id (string kind, string name) => Locked (() => ids.TryGetValue ((kind, name), out var id) ? id : 0);

		/// <summary>The id of "@+id/name": the designer's, else a new one.</summary>
		internal static int NewId (string name) => Locked (() => {
			if (!ids.TryGetValue (("id", name), out var id))
				Add ("id", name, id = nextId++);
			return id;
		});

		public static string NameOf (int id) => Locked (() => names.TryGetValue (id, out var n) ? n.Name : null);
		public static string KindOf (int id) => Locked (() => names.TryGetValue (id, out var n) ? n.Kind : null);

		/// <summary>A value resource (string, color, dimen) by id, with "@kind/name" references followed.</summary>
		public static string Value (int id) => Locked (() => names.TryGetValue (id, out var n) && values.TryGetValue (n, out var v) ? v : null) is string s ? Resolve (s) : null;

		/// <summary>"@kind/name" as the value it names; other text as it is.</summary>
		public static string Resolve (string text)
		{
			if (text == null || !text.StartsWith ("@") || !text.Contains ('/'))
				return text;
			var kind = text.Substring (1, text.IndexOf ('/') - 1).TrimStart ('+');
			var name = text.Substring (text.IndexOf ('/') + 1);
			var v = Locked (() => values.TryGetValue ((kind, name), out var x) ? x : null);
			return v == null ? text : Resolve (v);
		}

		static Stream File (string kind, int id) => Locked (() => names.TryGetValue (id, out var n) && files.TryGetValue ((kind, n.Name), out var f) ? f () : null);

		public static XDocument Layout (int id)
		{
			using (var s = File ("layout", id))
				return s == null ? throw new Resources.NotFoundException ("Layout resource 0x" + id.ToString ("x")) : XDocument.Load (s);
		}

		public static byte[] Drawable (int id)
		{
			using (var s = File ("drawable", id) ?? File ("mipmap", id)) {
				if (s == null)
					return null;
				var ms = new MemoryStream ();
				s.CopyTo (ms);
				return ms.ToArray ();
			}
		}
	}
}

namespace Android {
	/// <summary>The framework's own resource ids (only those the app uses).</summary>
	public sealed partial class Resource {
		public sealed partial class Attribute {
			public const int SelectableItemBackground = 16843534;
		}

		public sealed partial class Id {
			public const int Content = 16908290;
		}
	}
}
