// Stand-in for Mono.Android's android.view.LayoutInflater: builds views from the app's layout XML
// (ResourceTable). An element names its class (TextView, androidx.recyclerview.widget.RecyclerView,
// SyreRa.Droid.PlayPauseButton: any case of the namespace); the attributes read are android:id,
// text, hint, src, visibility, orientation, enabled, onClick, layout_width and layout_height.
// <include layout="@layout/x"/> and <merge> work as on Android.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views {

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();

		protected LayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var top = ResourceTable.Layout (resource).Root;
			// Here a merge root's children are attached even when attachToRoot is false, and a
			// null root fails on AddView; Android throws an InflateException in either case.
			if (top.Name.LocalName == "merge") {
				foreach (var child in top.Elements ())
					root.AddView (Create (child, root));
				return root;
			}
			var view = Create (top, root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Create (XElement e, ViewGroup parent)
		{
			View view;
			if (e.Name.LocalName == "include") {
				// The included layout is inflated with no parent, so an included merge layout
				// fails here, where Android allows it. Sizes the include element omits fall back
				// to the parent's defaults below, not to the included root's own.
				view = Inflate (LayoutId ((string) e.Attribute ("layout")), null, false);
			} else {
				var type = ViewType (e.Name.LocalName);
				var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) });
				// Here a type without a (Context, IAttributeSet) constructor is built with its
				// (Context) one, whereas Android's inflater requires the two-argument constructor.
				view = (View) (ctor != null ? ctor.Invoke (new object[] { Context, new XmlAttributeSet (e) }) : Activator.CreateInstance (type, Context));
			}
			var lp = parent?.DefaultLayoutParams () ?? new ViewGroup.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			lp.Width = Size ((string) e.Attribute (android + "layout_width"), lp.Width);
			lp.Height = Size ((string) e.Attribute (android + "layout_height"), lp.Height);
			view.LayoutParameters = lp;
			Apply (view, e);
			if (view is ViewGroup g && e.Name.LocalName != "include")
				foreach (var child in e.Elements ())
					g.AddView (Create (child, g));
			return view;
		}

		static int LayoutId (string reference) => ResourceTable.Id ("layout", reference.Substring (reference.IndexOf ('/') + 1));

		int Size (string value, int otherwise)
		{
			value = ResourceTable.Resolve (value);
			if (value == null)
				return otherwise;
			if (value == "match_parent" || value == "fill_parent")
				return ViewGroup.LayoutParams.MatchParent;
			if (value == "wrap_content")
				return ViewGroup.LayoutParams.WrapContent;
			var number = new string (value.TakeWhile (c => char.IsDigit (c) || c == '.').ToArray ());
			var n = float.TryParse (number, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var f) ? f : 0;
			// Only px and sp are told apart here: pt, in, mm and any other suffix count as dp,
			// whereas Android scales each by its own unit.
			return (int) TypedValue.ApplyDimension (value.EndsWith ("px") ? ComplexUnitType.Px : value.EndsWith ("sp") ? ComplexUnitType.Sp : ComplexUnitType.Dip, n, Context.Resources.DisplayMetrics);
		}

		void Apply (View view, XElement e)
		{
			foreach (var a in e.Attributes ().Where (a => a.Name.Namespace == android)) {
				var v = a.Value;
				switch (a.Name.LocalName) {
				case "id":
					view.Id = ResourceTable.NewId (v.Substring (v.IndexOf ('/') + 1));
					break;
				case "visibility":
					view.Visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
					break;
				case "enabled":
					view.Enabled = v != "false";
					break;
				case "focusable":
					view.Focusable = v != "false";
					break;
				case "text":
					(view as TextView)?.SetText (ResourceTable.Resolve (v), TextView.BufferType.Normal);
					break;
				case "hint":
					if (view is TextView tv)
						tv.Hint = ResourceTable.Resolve (v);
					break;
				case "src":
					(view as ImageView)?.SetImageDrawable (new Drawable (v));
					break;
				case "orientation":
					if (view is LinearLayout ll)
						ll.Orientation = v == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
					break;
				case "onClick":
					view.SetOnClickListener (new XmlClickListener (Context, v));
					break;
				}
			}
		}

		static Type ViewType (string name)
		{
			lock (types) {
				if (types.TryGetValue (name, out var t))
					return t;
				var own = typeof (View).Assembly;
				t = name == "View" ? typeof (View) : name.Contains ('.') ? null : own.GetType ("Android.Widget." + name) ?? own.GetType ("Android.Views." + name) ?? own.GetType ("Android.Webkit." + name);
				// A custom view's library may not be loaded yet: load what the loaded assemblies reference.
				if (t == null)
					foreach (var n in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => a.GetReferencedAssemblies ()).ToArray ())
						try { Assembly.Load (n); } catch (Exception) { }
				t ??= AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException x) { return x.Types.Where (y => y != null).ToArray (); } })
					.FirstOrDefault (x => typeof (View).IsAssignableFrom (x) && string.Equals (x.FullName, name, StringComparison.OrdinalIgnoreCase));
				return types [name] = t ?? throw new InvalidOperationException ("Binary XML file: Error inflating class " + name);
			}
		}

		/// <summary>android:onClick="name": calls the context's method exported under that name (or so named).</summary>
		sealed class XmlClickListener : Java.Lang.Object, View.IOnClickListener {
			readonly Context context;
			readonly string name;

			public XmlClickListener (Context context, string name)
			{
				this.context = context;
				this.name = name;
			}

			public void OnClick (View v)
			{
				var m = context.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault (x => x.GetCustomAttribute<Java.Interop.ExportAttribute> ()?.Name == name) ?? context.GetType ().GetMethod (name, new [] { typeof (View) });
				if (m == null)
					throw new InvalidOperationException ("Could not find method " + name + "(View) in " + context.GetType ());
				try {
					m.Invoke (context, new object[] { v });
				} catch (TargetInvocationException x) when (x.InnerException != null) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (x.InnerException).Throw ();
				}
			}
		}
	}
}

namespace Java.Interop {
	/// <summary>Exports a managed method to Java under a name (the layout XML's android:onClick finds it).</summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string name) { Name = name; }
		public string Name { get; }
	}
}
