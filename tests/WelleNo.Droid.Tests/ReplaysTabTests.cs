using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    /// <summary>
    /// The replay tab on the station server's replay data: the shows strip, the latest podcasts, a
    /// show's episodes, and a podcast played, seeked and paused from its row.
    /// </summary>
    [Collection("app")]
    public class ReplaysTabTests
    {
        static readonly Dictionary<string, string> Files = new Dictionary<string, string>
        {
            ["Le Réveil du lundi"] = "/podcasts/5001.mp3",
            ["Le Réveil du mardi"] = "/podcasts/5002.mp3",
            ["Le Mix du lundi"] = "/podcasts/6001.mp3",
        };

        readonly AppFixture app;

        public ReplaysTabTests(AppFixture app)
        {
            this.app = app;
        }

        static IEnumerable<View> All(View v) =>
            new[] { v }.Concat(v is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => All(g.GetChildAt(i))) : new View[0]);

        static string[] Texts(View root, string id) => All(root).Where(v => v.IdName == id).Select(v => ((TextView)v).Text).ToArray();

        /// <summary>A tap on the text, taken by the nearest view with a click listener, as a touch is.</summary>
        static void Tap(View root, string id, string text)
        {
            View v = All(root).First(x => x.IdName == id && ((TextView)x).Text == text);
            while (!v.HasOnClickListeners)
                v = (View)v.Parent;
            v.PerformClick();
        }

        View OpenReplayTab()
        {
            var home = app.Home;
            // The home screen shows its first tab once the configuration is loaded.
            AppFixture.Eventually(() => home.FindViewById<ViewGroup>(Id.content), c => c.ChildCount > 0);
            var tabs = AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar));
            AndroidHost.Run(() => tabs.GetChildAt(1).PerformClick());
            return AppFixture.Eventually(() => home.FindViewById(Id.recyclerViewList), v => v != null && Texts(v, "tvDesc").Length >= 2);
        }

        void BackToLiveTab() => AndroidHost.Run(() => app.Home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(0).PerformClick());

        /// <summary>The podcast row showing the given title.</summary>
        static View Row(View list, string title) => Rows(list).First(v => v.FindViewById<TextView>(Id.tvDesc).Text == title);

        /// <summary>The podcast rows, in order.</summary>
        static IEnumerable<View> Rows(View list) => All(list).Where(v => v.HasOnClickListeners && v.FindViewById<TextView>(Id.tvDesc) != null);

        /// <summary>The image shown on each podcast row.</summary>
        static string[] Covers(View list) => Rows(list).Select(v => v.FindViewById<ImageView>(Id.ivImage).ImageSource?.ToString()).ToArray();

        [Fact]
        public void ReplayTabListsShowsAndLatestPodcastsAndAShowsEpisodes()
        {
            var list = OpenReplayTab();
            Assert.Equal(new[] { "Le Réveil", "Le Mix du soir" }, AndroidHost.Run(() => Texts(list.FindViewById(Id.recyclerViewSequences), "tvTitle")));
            Assert.Equal(new[] { "Replay", "Récents" }, AndroidHost.Run(() => Texts(list, "tvHeader")));
            Assert.Equal(new[] { "Le Réveil du mardi", "Le Mix du lundi" }, AndroidHost.Run(() => Texts(list, "tvDesc")));

            AndroidHost.Run(() => Tap(list.FindViewById(Id.recyclerViewSequences), "tvTitle", "Le Réveil"));
            Assert.Equal("Le Réveil", AppFixture.Eventually(() => Texts(list, "tvHeader")[1], t => t == "Le Réveil"));
            Assert.Equal(new[] { "Le Réveil du lundi", "Le Réveil du mardi" }, AndroidHost.Run(() => Texts(list, "tvDesc")));
            // Each episode row shows its own cover, though its recycled view was asked for another one before.
            var covers = new[] { app.Server.BaseUrl + "/img/ep-5001.jpg", app.Server.BaseUrl + "/img/ep-5002.jpg" };
            Assert.Equal(covers, AppFixture.Eventually(() => Covers(list), c => c.SequenceEqual(covers)));

            // A pull to refresh reloads the selected show's episodes, not the latest podcasts.
            var refresh = AndroidHost.Run(() => app.Home.FindViewById<SwipeRefreshLayout>(Id.swipeContainerList));
            AndroidHost.Run(() => refresh.PerformRefresh());
            AppFixture.Eventually(() => refresh.Refreshing, r => !r);
            Assert.Equal(new[] { "Le Réveil du lundi", "Le Réveil du mardi" }, AndroidHost.Run(() => Texts(list, "tvDesc")));
            BackToLiveTab();
        }

        /// <summary>
        /// A replay list address that fails shows the Oops overlay; its reload button, the address
        /// still failing, builds the tab again and shows the overlay again.
        /// </summary>
        [Fact]
        public void AFailedReplayListShowsTheOopsOverlayAgainAfterItsReload()
        {
            var config = Dependency.Instance.Resolve<IConfigurationSource>().FullConfiguration;
            var shows = config.Replays.Shows;
            config.Replays.Shows = app.Server.BaseUrl + "/replays/no-shows.xml";
            try
            {
                var home = app.Home;
                OopsOverlay Overlay() => All(home.FindViewById(Id.content)).OfType<OopsOverlay>().FirstOrDefault();
                AppFixture.Eventually(() => home.FindViewById<ViewGroup>(Id.content), c => c.ChildCount > 0);
                AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(1).PerformClick());
                var overlay = AppFixture.Eventually(Overlay, o => o != null);
                AndroidHost.Run(() => overlay.GetChildAt(0).PerformClick());
                var again = AppFixture.Eventually(Overlay, o => o != null && o != overlay);
                Assert.NotNull(again);
                Assert.NotSame(overlay, again);
            }
            finally
            {
                config.Replays.Shows = shows;
                BackToLiveTab();
            }
        }

        /// <summary>
        /// The second podcast row (the adapter maps rows past the headers and the strip to podcasts)
        /// plays its own file: the row unfolds with the pause icon and the file's length; a seek
        /// moves the position; its button pauses it.
        /// </summary>
        [Fact]
        public void APodcastRowPlaysSeeksAndPauses()
        {
            var list = OpenReplayTab();
            var player = Dependency.Instance.Resolve<IPlayerManager>();
            var title = AndroidHost.Run(() => Texts(list, "tvDesc")[1]);
            var row = AndroidHost.Run(() => Row(list, title));
            var button = AndroidHost.Run(() => row.FindViewById<PlayPauseButton>(Id.btnPlayIcon));

            AndroidHost.Run(() => row.PerformClick());
            Assert.Equal(PlayPauseButton.State.Playing, AppFixture.Eventually(() => button.CurrentState, s => s == PlayPauseButton.State.Playing));
            Assert.EndsWith(Files[title], player.CurrentStreamUrl);
            Assert.Equal(ViewStates.Visible, AndroidHost.Run(() => row.FindViewById(Id.vgPodcastControl).Visibility));
            Assert.Equal("00:10", AppFixture.Eventually(() => row.FindViewById<TextView>(Id.tvMaxTime).Text, t => t == "00:10"));

            var seeked = Stopwatch.StartNew();
            AndroidHost.Run(() => row.FindViewById<PlayerControllerSeekbar>(Id.pbSeekBar).PerformSeek(5));
            AppFixture.Eventually(() => row.FindViewById<TextView>(Id.tvCurrentTime).Text, t => string.CompareOrdinal(t, "00:06") >= 0);
            Assert.InRange(seeked.ElapsedMilliseconds, 0, 3000);

            AndroidHost.Run(() => button.PerformClick());
            Assert.Equal(PlayPauseButton.State.Idle, AppFixture.Eventually(() => button.CurrentState, s => s == PlayPauseButton.State.Idle));
            Assert.NotEqual(PlayerState.Playing, player.State);

            // Played again, it goes on from where it was paused, not from the start.
            var paused = AndroidHost.Run(() => row.FindViewById<TextView>(Id.tvCurrentTime).Text);
            AndroidHost.Run(() => button.PerformClick());
            Assert.InRange(AppFixture.Eventually(() => row.FindViewById<TextView>(Id.tvCurrentTime).Text, t => t != paused), "00:05", "00:10");
            AndroidHost.Run(() => button.PerformClick());
            AppFixture.Eventually(() => button.CurrentState, s => s == PlayPauseButton.State.Idle);
            BackToLiveTab();
        }

        /// <summary>
        /// A tap on another podcast while one plays: the row played before folds back and shows
        /// play, the other plays its own file.
        /// </summary>
        [Fact]
        public void TappingAnotherPodcastFoldsTheRowPlayedBefore()
        {
            var list = OpenReplayTab();
            var titles = AndroidHost.Run(() => Texts(list, "tvDesc"));
            var first = AndroidHost.Run(() => Row(list, titles[0]));
            var second = AndroidHost.Run(() => Row(list, titles[1]));
            var firstButton = AndroidHost.Run(() => first.FindViewById<PlayPauseButton>(Id.btnPlayIcon));
            var secondButton = AndroidHost.Run(() => second.FindViewById<PlayPauseButton>(Id.btnPlayIcon));

            AndroidHost.Run(() => first.PerformClick());
            AppFixture.Eventually(() => firstButton.CurrentState, s => s == PlayPauseButton.State.Playing);
            AndroidHost.Run(() => second.PerformClick());
            Assert.Equal(PlayPauseButton.State.Playing, AppFixture.Eventually(() => secondButton.CurrentState, s => s == PlayPauseButton.State.Playing));
            Assert.EndsWith(Files[titles[1]], Dependency.Instance.Resolve<IPlayerManager>().CurrentStreamUrl);
            Assert.Equal(PlayPauseButton.State.Idle, AndroidHost.Run(() => firstButton.CurrentState));
            Assert.Equal(ViewStates.Gone, AndroidHost.Run(() => first.FindViewById(Id.vgPodcastControl).Visibility));

            AndroidHost.Run(() => secondButton.PerformClick());
            AppFixture.Eventually(() => secondButton.CurrentState, s => s == PlayPauseButton.State.Idle);
            BackToLiveTab();
        }
    }
}
