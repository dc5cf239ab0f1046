/*
 * Opens a URL in an Android Custom Tab with its toolbar tinted in the app's primary color,
 * launched from the given activity.
 */
using Android.App;
using Android.Net;
using AndroidX.Browser.CustomTabs;
using AndroidX.Core.Content;

namespace SyreRa.Droid
{
    public static class OpenBrowserInApp
    {
        public static void OpenUrlInApp(this Activity context, string url)
        {
            var builder = new CustomTabsIntent.Builder();
            builder.SetToolbarColor(ContextCompat.GetColor(context, Resource.Color.primary));
            var customTabsIntent = builder.Build();
            customTabsIntent.LaunchUrl(context, Uri.Parse(url));
        }
    }
}
