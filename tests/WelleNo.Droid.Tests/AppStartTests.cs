using System;
using System.IO;
using System.Linq;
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
    /// <summary>
    /// The app as the device starts it, once per test run (its container is static), on a Belgian
    /// phone, with the Java-side stand-ins installed, against the station server.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public StationServer.StationServer Server { get; }
        readonly StationServer.TrustedCertificate trusted;

        public AppFixture()
        {
            Environment.SetEnvironmentVariable("SETTINGS_DIR", Path.Combine(Path.GetTempPath(), "welleno-tests-" + Guid.NewGuid()));
            Environment.SetEnvironmentVariable("TZ", "Europe/Brussels");
            TimeZoneInfo.ClearCachedData();
            Server = StationServer.StationServer.Start();
            Environment.SetEnvironmentVariable("WELLENO_CONFIG_URL", Server.ConfigUrl);
            Environment.SetEnvironmentVariable("WEBRADIO_API_URL", Server.WebRadioApiUrl);
            trusted = new StationServer.TrustedCertificate(Server.Certificate.RawData);
            JavaServices.JavaServices.Install();
            AndroidHost.Start(typeof(WelleNoApplication).Assembly);
            var home = Home;
            var loading = PelnoLia.Framework.DependencyInjection.Dependency.Instance.Resolve<SyreRa.Core.ITranslations>().Common_Loading;
            StartSong = Eventually(() => home.FindViewById<TextView>(Id.ArtistLabel).Text, t => !string.IsNullOrEmpty(t) && t != loading);
        }

        /// <summary>The artist the mini player showed once the app had started, before any test ran.</summary>
        public string StartSong { get; }

        /// <summary>The home screen, once any screen a test left open above it is closed.</summary>
        public WelleNoHomeActivity Home
        {
            get
            {
                var home = (WelleNoHomeActivity)Eventually(() => AndroidHost.Activities.OfType<WelleNoHomeActivity>().FirstOrDefault(), a => a != null);
                AndroidHost.Run(() => { foreach (var above in AndroidHost.Activities.Where(a => a != home)) above.Finish(); });
                return (WelleNoHomeActivity)Eventually(() => AndroidHost.CurrentActivity, a => a == home);
            }
        }

        /// <summary>The first value read (on the UI thread) that is done, else the last one after 10 s.</summary>
        public static T Eventually<T>(Func<T> read, Func<T, bool> done)
        {
            T value = default;
            for (int i = 0; i < 200 && !AndroidHost.Run(() => done(value = read())); i++) Thread.Sleep(50);
            return value;
        }

        public void Dispose()
        {
            trusted.Dispose();
            Server.Dispose();
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    [Collection("app")]
    public class AppStartTests
    {
        readonly AppFixture app;

        public AppStartTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Splash, then the home screen with its tab bar, the mini player's current song and, on the
        /// live tab, the audio station's show on air from the EPG; a tap on a tab switches it.
        /// </summary>
        [Fact]
        public void AppStartsOnTheHomeScreenWithTheLiveTab()
        {
            var home = app.Home;
            Assert.Single(AndroidHost.Activities);
            var tabs = AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar));
            Assert.Equal(new[] { "DIRECT", "REPLAY", "CONSENTEMENT" }, AndroidHost.Run(() =>
                Enumerable.Range(0, tabs.ChildCount).Select(i => ((Button)tabs.GetChildAt(i)).Text).ToArray()));
            Assert.NotNull(AndroidHost.Run(() => home.FindViewById<SyreRa.Droid.HeaderView>(Id.header)));
            Assert.Equal("Angèle", app.StartSong);

            var stations = AppFixture.Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count == 4);
            AndroidHost.Run(() => stations.SetCurrentItem(1, false));
            var expected = DateTime.UtcNow.Hour < 12 ? "Julie Dumont" : "Le Mix du soir";
            Assert.Equal(expected, AppFixture.Eventually(() => stations.CurrentPageView.FindViewById<TextView>(Id.tvAnimator).Text, t => t == expected));

            AndroidHost.Run(() => tabs.GetChildAt(1).PerformClick());
            Assert.NotNull(AppFixture.Eventually(() => home.FindViewById(Id.recyclerViewList), v => v != null));
            Assert.Null(AndroidHost.Run(() => home.FindViewById(Id.pager)));
            AndroidHost.Run(() => tabs.GetChildAt(0).PerformClick());
            Assert.NotNull(AppFixture.Eventually(() => home.FindViewById(Id.pager), v => v != null));
        }
    }
}
