using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Plugin.Connectivity;
using PelnoLia.Framework.DependencyInjection;
using Plugin.Connectivity.Abstractions;
using SyreRa.Core;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.OfflineTests
{
    /// <summary>
    /// The app started (in a process of its own) on station data of its own: the configuration warns
    /// of a newer version, which a dialog says once it is loaded; the programme guide cannot be had,
    /// so the live tab shows the Oops overlay, and its reload button builds the page again.
    /// </summary>
    public class OfflineOverlayTests
    {
        static T Eventually<T>(Func<T> read, Func<T, bool> done)
        {
            for (int i = 0; i < 200 && !AndroidHost.Run(() => done(read())); i++) Thread.Sleep(50);
            return AndroidHost.Run(read);
        }

        static OopsOverlay Overlay(View v) => v as OopsOverlay ?? (v is ViewGroup g
            ? Enumerable.Range(0, g.ChildCount).Select(i => Overlay(g.GetChildAt(i))).FirstOrDefault(o => o != null) : null);

        [Fact]
        public void LiveTabShowsTheOopsOverlayUntilReloaded()
        {
            var data = Path.Combine(Path.GetTempPath(), "station-no-epg-" + Guid.NewGuid());
            foreach (var file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "station-data"), "*", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(data, Path.GetRelativePath(Path.Combine(AppContext.BaseDirectory, "station-data"), file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                if (Path.GetFileName(file) == "config_app.json")
                    File.WriteAllText(copy, File.ReadAllText(file).Replace("\"warning\": \"2.0\"", "\"warning\": \"2.1\""));
                else if (Path.GetFileName(file) != "epg24h_5.json")
                    File.Copy(file, copy);
            }
            using (var server = StationServer.StationServer.Start(0, data))
            {
                Environment.SetEnvironmentVariable("SETTINGS_DIR", Path.Combine(data, "settings"));
                Environment.SetEnvironmentVariable("WELLENO_CONFIG_URL", server.ConfigUrl);
                Environment.SetEnvironmentVariable("WEBRADIO_API_URL", server.WebRadioApiUrl);
                JavaServices.JavaServices.Install();
                AndroidHost.Start(typeof(WelleNoApplication).Assembly);
                // Counts the guide's failed requests, from before the splash screen hands on to home.
                var epgErrors = 0;
                AndroidHost.Run(() => Dependency.Instance.Resolve<IEpgManager>().ErrorOccurred += (s, e) => epgErrors++);
                var home = Eventually(() => AndroidHost.CurrentActivity as WelleNoHomeActivity, a => a != null);

                // The installed version (2.0, the manifest's) is older than the warning version, not
                // the mandatory one: OK closes the dialog and the app goes on.
                var dialog = Eventually(() => AndroidHost.Dialogs.FirstOrDefault(), d => d != null);
                Assert.Equal(new[] { "attention", "Une nouvelle version de l'application est disponible", "ok" },
                    AndroidHost.Run(() => Enumerable.Range(0, dialog.View.ChildCount).Select(i => ((TextView)dialog.View.GetChildAt(i)).Text).ToArray()));
                AndroidHost.Run(() => dialog.View.GetChildAt(2).PerformClick());
                Assert.Empty(Eventually(() => AndroidHost.Dialogs, d => d.Count == 0));
                Assert.Same(home, AndroidHost.Run(() => AndroidHost.CurrentActivity));
                Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count >= 2);

                // The network goes and comes back: the guide is asked for again, and still missing.
                // The reload waits for that second failure, which would otherwise bring the overlay back.
                Eventually(() => epgErrors, n => n == 1);
                AndroidHost.Run(() => CrossConnectivity.Current.Simulate());
                AndroidHost.Run(() => CrossConnectivity.Current.Simulate(ConnectionType.WiFi));
                Assert.Equal(2, Eventually(() => epgErrors, n => n == 2));
                var overlay = Eventually(() => Overlay(home.Window.DecorView), o => o != null);
                Assert.Equal("Oups !", AndroidHost.Run(() => ((TextView)overlay.GetChildAt(1)).Text));

                AndroidHost.Run(() => overlay.GetChildAt(0).PerformClick());
                Assert.Null(Eventually(() => Overlay(home.Window.DecorView), o => o == null));
                Assert.True(Eventually(() => home.FindViewById<ViewPager>(Id.pager)?.Adapter?.Count, n => n >= 2) >= 2);
                Assert.Equal(ViewStates.Visible, Eventually(() => home.FindViewById<ViewPager>(Id.pager)?.FindViewById<Button>(Id.btWatch)?.Visibility, v => v == ViewStates.Visible));
            }
        }
    }
}
