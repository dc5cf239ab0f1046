using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using WelleNo.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    public class AppStartTests
    {
        static T Eventually<T>(Func<T> read, Func<T, bool> done)
        {
            for (int i = 0; i < 200 && !AndroidHost.Run(() => done(read())); i++) Thread.Sleep(50);
            return AndroidHost.Run(read);
        }

        /// <summary>
        /// The app as the device starts it, on a Belgian phone, against the station server: splash,
        /// then the home screen with its tab bar, the mini player's current song and, on the live
        /// tab, the audio station's show on air from the EPG; a tap on a tab switches it.
        /// </summary>
        [Fact]
        public void AppStartsOnTheHomeScreenWithTheLiveTab()
        {
            Environment.SetEnvironmentVariable("SETTINGS_DIR", Path.Combine(Path.GetTempPath(), "welleno-tests-" + Guid.NewGuid()));
            Environment.SetEnvironmentVariable("TZ", "Europe/Brussels");
            TimeZoneInfo.ClearCachedData();
            using var server = StationServer.StationServer.Start();
            Environment.SetEnvironmentVariable("WELLENO_CONFIG_URL", server.ConfigUrl);
            Environment.SetEnvironmentVariable("WEBRADIO_API_URL", server.WebRadioApiUrl);
            var trusted = X509CertificateLoader.LoadCertificate(server.Certificate.RawData);
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(trusted);
            try
            {
                AndroidHost.Start(typeof(WelleNoApplication).Assembly);

                var home = Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity);
                Assert.Single(AndroidHost.Activities);
                var tabs = AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar));
                Assert.Equal(new[] { "DIRECT", "REPLAY", "CONSENTEMENT" }, AndroidHost.Run(() =>
                    Enumerable.Range(0, tabs.ChildCount).Select(i => ((Button)tabs.GetChildAt(i)).Text).ToArray()));
                Assert.NotNull(AndroidHost.Run(() => home.FindViewById<SyreRa.Droid.HeaderView>(Id.header)));
                Assert.Equal("Angèle", Eventually(() => home.FindViewById<TextView>(Id.ArtistLabel).Text, t => t == "Angèle"));

                var stations = Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count == 2);
                AndroidHost.Run(() => stations.SetCurrentItem(1, false));
                var expected = DateTime.UtcNow.Hour < 12 ? "Julie Dumont" : "Le Mix du soir";
                Assert.Equal(expected, Eventually(() => stations.CurrentPageView.FindViewById<TextView>(Id.tvAnimator).Text, t => t == expected));

                AndroidHost.Run(() => tabs.GetChildAt(1).PerformClick());
                Assert.NotNull(Eventually(() => home.FindViewById(Id.recyclerViewList), v => v != null));
                Assert.Null(AndroidHost.Run(() => home.FindViewById(Id.pager)));
            }
            finally
            {
                store.Remove(trusted);
            }
        }
    }
}
