/*
 * Drives the home screen's live station pager and its news tab. The web radio test puts a
 * PlayRecorder in place of the player manager's player; it forwards every call and keeps each
 * address played in order, so the test can check the web radio stream, its reopening after a
 * simulated network change, and the switch back to live radio before the real player is put back.
 * ShowLiveTab and ShowNews move through the tab bar and hand back the views the tests need, while
 * Find and Title search view trees for rows and their text. Configuration addresses changed by a
 * test are restored in finally blocks, since all tests share one app.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;
using PelnoLia.Framework.DependencyInjection;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using SyreRa.Core;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    /// <summary>
    /// The live tab's web radios from the web-radio API, and the news (articles), the tab bar's
    /// third tab.
    /// </summary>
    [Collection("app")]
    public class WebRadiosAndNewsTests
    {
        readonly AppFixture app;

        public WebRadiosAndNewsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void AWebRadioOnTheLivePagerPlaysItsStreamWithItsCurrentSong()
        {
            var home = ShowLiveTab();
            // Four pages are expected in the live pager; page 2 is the web radio under test.
            var stations = AppFixture.Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count == 4);
            var manager = Dependency.Instance.Resolve<IPlayerManager>();
            var player = new PlayRecorder(manager.Player);
            // The swap is made on the Android host, where the player manager is used.
            AndroidHost.Run(() => manager.Player = player);
            try
            {
                AndroidHost.Run(() => stations.SetCurrentItem(2, false));
                AppFixture.Eventually(() => stations.CurrentPageView?.FindViewById<Button>(Id.btListen), b => b != null);
                AndroidHost.Run(() => stations.CurrentPageView.FindViewById<Button>(Id.btListen).PerformClick());

                // The address must begin with the web radio path followed by a query string; the
                // wait takes the last address played that contains the path.
                Assert.StartsWith(app.Server.BaseUrl + "/live/webradio-1.mp3?", AppFixture.Eventually(() => player.Played.LastOrDefault(), u => u?.Contains("/live/webradio-1.mp3") == true));
                Assert.Equal(PlayerState.Playing, AppFixture.Eventually(() => manager.State, s => s == PlayerState.Playing));
                Assert.Equal("Someone Like You", AppFixture.Eventually(() => home.FindViewById<TextView>(Id.TitleLabel).Text, t => t == "Someone Like You"));
                Assert.Equal("Adele", AndroidHost.Run(() => home.FindViewById<TextView>(Id.ArtistLabel).Text));

                // A change of network while it plays opens the web radio's stream again.
                var other = CrossConnectivity.Current.ConnectionTypes.Contains(ConnectionType.WiFi) ? ConnectionType.Cellular : ConnectionType.WiFi;
                // The simulated type is always the one not already present, Cellular when WiFi is
                // there, else WiFi, so a change is always seen.
                AndroidHost.Run(() => CrossConnectivity.Current.Simulate(other));
                // The second address played is the same stream opened again after the network
                // change.
                Assert.StartsWith(app.Server.BaseUrl + "/live/webradio-1.mp3?", AppFixture.Eventually(() => player.Played.ElementAtOrDefault(1), u => u != null));
            }
            finally
            {
                // Back to the live radio, stopped, as the app starts.
                // The live stream is handed to the player after a delay: stopping before that
                // would leave it to start afterwards.
                AndroidHost.Run(() => manager.Play(RadioSelection.WelleNo));
                // Three plays are the web radio, its reopening, and the live radio; waiting for
                // the third means the delayed live play has happened before the recorder is
                // removed.
                AppFixture.Eventually(() => player.Played.Count, n => n == 3);
                AndroidHost.Run(() => manager.Player = player.Inner);
                // Stop only once the live radio plays, so a pending start cannot undo it.
                AppFixture.Eventually(() => manager.State, s => s == PlayerState.Playing);
                AndroidHost.Run(() => manager.Stop());
                AndroidHost.Run(() => CrossConnectivity.Current.Simulate(null));
                // The mini player showing the live radio's song title confirms it is back on live
                // radio.
                AppFixture.Eventually(() => home.FindViewById<TextView>(Id.TitleLabel).Text, t => t == "Balance ton quoi");
                AndroidHost.Run(() => stations.SetCurrentItem(0, false));
            }
        }

        [Fact]
        public void TappingAnArticleOpensItInTheBrowser()
        {
            var list = ShowNews();
            Assert.Equal("La playlist de l'été est là", AppFixture.Eventually(() => Title(list, 0), t => t != null));

            AndroidHost.Run(() => list.GetChildAt(0).PerformClick());
            // The wait takes the last intent sent out of the app, until its data is the first
            // article's address.
            var opened = AppFixture.Eventually(() => AndroidHost.OutsideIntents.LastOrDefault(), i => i?.Data?.ToString() == app.Server.BaseUrl + "/articles/playlist-ete");
            // ActionView with an http address is how the app hands the article to a browser.
            Assert.Equal(Android.Content.Intent.ActionView, opened.Action);
            // The live tab is shown again so the next test starts from it.
            ShowLiveTab();
        }

        /// <summary>
        /// An articles address that fails leaves the list empty, which shows the Oops overlay; its
        /// reload, still failing, shows one overlay again, and the reload once the address answers
        /// takes the overlay away.
        /// </summary>
        [Fact]
        public void AnEmptyArticleListShowsTheOopsOverlay()
        {
            ShowLiveTab();
            var config = Dependency.Instance.Resolve<IConfigurationSource>().FullConfiguration;
            var articles = config.Articles;
            // A failing address for the articles list; the finally block puts the real one back.
            config.Articles = app.Server.BaseUrl + "/json/no-articles.json";
            try
            {
                var list = ShowNews();
                // The overlay is expected as the second child of the list's parent frame, next to
                // the list.
                var overlay = AppFixture.Eventually(() => (list.Parent as ViewGroup)?.GetChildAt(1), v => v is OopsOverlay);
                Assert.IsType<OopsOverlay>(overlay);
                Assert.Equal(0, AndroidHost.Run(() => list.ChildCount));

                var frame = (ViewGroup)list.Parent;
                AndroidHost.Run(() => ((OopsOverlay)overlay).GetChildAt(0).PerformClick());
                // The reload adds a new overlay, a different instance, as the frame's last child.
                var again = AppFixture.Eventually(() => frame.GetChildAt(frame.ChildCount - 1), v => v is OopsOverlay && v != overlay);
                // The real address is restored before the second reload so that reload gets
                // answers.
                config.Articles = articles;
                AndroidHost.Run(() => ((OopsOverlay)again).GetChildAt(0).PerformClick());
                // One child means the frame holds only the list again, and the list must have
                // rows.
                Assert.Equal(1, AppFixture.Eventually(() => frame.ChildCount, n => n == 1 && list.ChildCount > 0));
            }
            finally
            {
                config.Articles = articles;
                ShowLiveTab();
            }
        }

        RecyclerView ShowNews()
        {
            var home = ShowLiveTab();
            AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(2).PerformClick());
            // Waits until a RecyclerView appears under the content view, the news list.
            return AppFixture.Eventually(() => Find<RecyclerView>(home.FindViewById(Id.content)), v => v != null);
        }

        /// <summary>The live tab, once the home screen is set up (configuration loaded, mini player filled).</summary>
        WelleNoHomeActivity ShowLiveTab()
        {
            var home = app.Home;
            AppFixture.Eventually(() => home.FindViewById<TextView>(Id.ArtistLabel).Text, t => !string.IsNullOrEmpty(t));
            AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(0).PerformClick());
            AppFixture.Eventually(() => home.FindViewById(Id.pager), v => v != null);
            return home;
        }

        /// <summary>
        /// Null while the row is not laid out yet, which keeps a caller's wait going; otherwise the
        /// first TextView in the row.
        /// </summary>
        static string Title(RecyclerView list, int row) =>
            list.ChildCount > row ? Find<TextView>(list.GetChildAt(row))?.Text : null;

        /// <summary>
        /// Depth-first search, the view itself first, then each child's subtree in order; null when
        /// no view of type T is found.
        /// </summary>
        static T Find<T>(View view) where T : View
        {
            if (view is T found)
                return found;
            if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    if (Find<T>(group.GetChildAt(i)) is T child)
                        return child;
            return null;
        }

        /// <summary>Hands every call to the app's player, keeping the addresses it is asked to play.</summary>
        class PlayRecorder : IIcePlayer
        {
            /// <summary>
            /// Kept public so the test can put the app's own player back.
            /// </summary>
            public readonly IIcePlayer Inner;
            /// <summary>
            /// Addresses in call order, repeats kept.
            /// </summary>
            public readonly List<string> Played = new List<string>();

            public PlayRecorder(IIcePlayer inner) => Inner = inner;

            public PlayerState State => Inner.State;
            public Task Prepare() => Inner.Prepare();
            /// <summary>
            /// The address is recorded before the call is forwarded.
            /// </summary>
            public void Play(string uri) { Played.Add(uri); Inner.Play(uri); }
            public void Stop() => Inner.Stop();
            public void Pause() => Inner.Pause();
            public void SeekTo(int position) => Inner.SeekTo(position);
            public void UpdateSongCover(string url) => Inner.UpdateSongCover(url);
            public void UpdateArtistAndTitle(string artist, string title) => Inner.UpdateArtistAndTitle(artist, title);
            public void AddListener(IIcePlayerListener listener) => Inner.AddListener(listener);
            public void RemoveListener(IIcePlayerListener listener) => Inner.RemoveListener(listener);
        }
    }
}
