// Stand-ins for the small AndroidX helpers the app uses: SwipeRefreshLayout (PerformRefresh is a
// finger's pull), ContextCompat / ResourcesCompat (resources by id), and Custom Tabs (a URL opened
// in the browser: an intent for an outside app, see AndroidHost.OutsideIntents).
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.SwipeRefreshLayout.Widget {

	[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public class SwipeRefreshLayout : ViewGroup {
		public SwipeRefreshLayout (Context context) : base (context)
		{
		}

		public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public bool Refreshing { get; set; }
		public event EventHandler Refresh;

		public void SetColorSchemeResources (params int[] colorResIds) { }

		/// <summary>The user's pull: the spinner shows and the listener runs.</summary>
		public void PerformRefresh ()
		{
			Refreshing = true;
			Refresh?.Invoke (this, EventArgs.Empty);
		}
	}
}

namespace AndroidX.Core.Content {

	public static class ContextCompat {
		public static int GetColor (Context context, int id) => context.Resources.GetColor (id);
		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
	}
}

namespace AndroidX.Core.Content.Resources {

	public static class ResourcesCompat {
		public static Drawable GetDrawable (Android.Content.Res.Resources res, int id, Java.Lang.Object theme) => res.GetDrawable (id);
	}
}

namespace AndroidX.Browser.CustomTabs {

	[Register ("androidx/browser/customtabs/CustomTabsIntent", DoNotGenerateAcw = true)]
	public sealed class CustomTabsIntent : Java.Lang.Object {
		CustomTabsIntent (Intent intent) { Intent = intent; }

		public Intent Intent { get; }

		public void LaunchUrl (Context context, Android.Net.Uri url)
		{
			Intent.SetData (url);
			context.StartActivity (Intent);
		}

		public sealed class Builder : Java.Lang.Object {
			public int ToolbarColor { get; private set; }

			public Builder SetToolbarColor (int color)
			{
				ToolbarColor = color;
				return this;
			}

			public CustomTabsIntent Build () => new CustomTabsIntent (new Intent (Intent.ActionView));
		}
	}
}
