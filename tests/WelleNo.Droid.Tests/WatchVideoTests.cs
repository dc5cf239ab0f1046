/*
 * Drives the app's media player screen and checks its controls, judged by the activity that is
 * current and the views in its window. The live test reaches the player through the live tab's
 * Watch button; the podcast and missing playlist tests open it directly through the media stream
 * controller from the app's dependency container. Every test ends in BackHome inside a finally
 * block, because the tests in the "app" collection share one AppFixture and its home activity, and
 * a player left open would be current for the next test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    /// <summary>
    /// The player screen: the live video from the live tab's Watch button after Pulse's (empty) ad
    /// break, played by ExoPlayer (their Java sides stand-ins), and the same screen on a podcast and on
    /// a playlist that cannot be had, opened through the app's media stream controller.
    /// </summary>
    [Collection("app")]
    public class WatchVideoTests
    {
        readonly AppFixture app;

        public WatchVideoTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Polls read until the value equals expected by object.Equals, so boxed enum states and
        /// visibilities compare by value, and returns the value read.
        /// </summary>
        static T Shown<T>(Func<T> read, T expected) => AppFixture.Eventually(read, v => Equals(v, expected));

        /// <summary>
        /// Depth-first walk that yields the view itself before its children, each child's subtree
        /// in child order.
        /// </summary>
        static IEnumerable<View> Views(View v) =>
            new[] { v }.Concat(v is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => Views(g.GetChildAt(i))) : Enumerable.Empty<View>());

        /// <summary>
        /// Takes the first view of type T in the whole window, from the decor view down; with no
        /// filter, any T matches. First throws when none is found.
        /// </summary>
        static T Control<T>(Activity screen, Func<T, bool> which = null) where T : View =>
            AndroidHost.Run(() => Views(screen.Window.DecorView).OfType<T>().First(which ?? (v => true)));

        static AnalyticsMediaPlayerActivity Player() =>
            (AnalyticsMediaPlayerActivity)AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is AnalyticsMediaPlayerActivity);

        /// <summary>Waits for the home screen again, and leaves it there if the player did not close.</summary>
        void BackHome()
        {
            // The player is finished here only when the activity handed back is still a
            // MediaPlayerActivity, that is when the home screen did not come back on its own.
            if (AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity) is MediaPlayerActivity player)
                AndroidHost.Run(player.Finish);
        }

        /// <summary>
        /// Both services are resolved and the call is made on the Android host, so the player opens
        /// as it does from the app's own code.
        /// </summary>
        static void Open(Action<IMediaStreamController, JalralorParams> open) =>
            AndroidHost.Run(() => open(Dependency.Instance.Resolve<IMediaStreamController>(), Dependency.Instance.Resolve<JalralorParams>()));

        [Fact]
        public void WatchPlaysTheLiveVideoAfterTheAdBreakPausesItAndCloses()
        {
            var home = app.Home;
            try
            {
                // Tab 0 is selected first so the station pager exists even when an earlier test
                // left another tab showing.
                AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(0).PerformClick());
                // The null-conditionals let a pager or adapter that is not built yet keep the wait
                // going instead of throwing.
                var stations = AppFixture.Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count >= 1);
                // No smooth scroll, so CurrentPageView is page 0 as soon as the call returns.
                AndroidHost.Run(() => stations.SetCurrentItem(0, false));
                var watch = AppFixture.Eventually(() => stations.CurrentPageView?.FindViewById<Button>(Id.btWatch), b => b?.Text == "Regarder");
                AndroidHost.Run(() => watch.PerformClick());

                var player = Player();
                var playPause = Control<PlayPauseButton>(player);
                Assert.Equal(PlayPauseButton.State.Playing, Shown(() => playPause.CurrentState, PlayPauseButton.State.Playing));
                // The live stream is video and live at once; the podcast test checks the opposite
                // of both.
                Assert.True(AndroidHost.Run(() => player.IsVideo && player.IsLive));
                Assert.NotNull(Control<SurfaceView>(player));
                // A live stream has no length, so the seek bar stays invisible but keeps its
                // space.
                Assert.Equal(ViewStates.Invisible, AndroidHost.Run(() => Control<SeekBar>(player).Visibility));

                // Each click flips the state: Playing to Idle, then back to Playing.
                AndroidHost.Run(() => playPause.PerformClick());
                Assert.Equal(PlayPauseButton.State.Idle, Shown(() => playPause.CurrentState, PlayPauseButton.State.Idle));
                AndroidHost.Run(() => playPause.PerformClick());
                Assert.Equal(PlayPauseButton.State.Playing, Shown(() => playPause.CurrentState, PlayPauseButton.State.Playing));

                // The close control is the first ImageButton in the window that is not the
                // play/pause button; closing must return to the same home activity instance.
                AndroidHost.Run(() => Control<ImageButton>(player, b => !(b is PlayPauseButton)).PerformClick());
                Assert.Same(home, AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity));
            }
            finally
            {
                BackHome();
            }
        }

        /// <summary>
        /// A podcast has a length: the seek bar shows it in seconds, a seek moves the position there,
        /// and at its end the player closes itself.
        /// </summary>
        [Fact]
        public void APodcastSeeksAndClosesAtItsEnd()
        {
            try
            {
                Open((streams, ad) => streams.OpenAudio(app.Server.BaseUrl + "/podcasts/5002.mp3", app.Server.BaseUrl + "/img/ep-5002.jpg", ad));
                var player = Player();
                var seekBar = Control<SeekBar>(player);
                Assert.Equal(ViewStates.Visible, Shown(() => seekBar.Visibility, ViewStates.Visible));
                // The seek bar counts seconds, so Max 10 is a ten-second file.
                Assert.Equal(10, AndroidHost.Run(() => seekBar.Max));
                Assert.False(AndroidHost.Run(() => player.IsVideo || player.IsLive));

                // Seeking to 8 of 10 leaves about two seconds, after which the player closes
                // itself and home is current again.
                AndroidHost.Run(() => seekBar.PerformSeek(8));
                Assert.InRange(AndroidHost.Run(() => player.CurrentPositionInSeconds), 8, 10);
                Assert.IsType<WelleNoHomeActivity>(AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity));
            }
            finally
            {
                BackHome();
            }
        }

        /// <summary>A video playlist the server does not have: an error message, whose OK closes the player.</summary>
        [Fact]
        public void AMissingPlaylistShowsAnErrorThatClosesThePlayer()
        {
            try
            {
                Open((streams, ad) => streams.OpenVideo(app.Server.BaseUrl + "/video/none/master.m3u8", ad));
                var player = Player();
                var dialog = AppFixture.Eventually(() => AndroidHost.Dialogs.FirstOrDefault(), d => d != null);
                // The button is matched by the app's own OK text, so the test follows whatever
                // language the translations give.
                var ok = Dependency.Instance.Resolve<ITranslations>().Common_Ok;
                AndroidHost.Run(() => Views(dialog.View).OfType<Button>().First(b => b.Text == ok).PerformClick());
                Assert.IsType<WelleNoHomeActivity>(AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity));
                // Once OK is pressed, no dialog may stay open over the home screen.
                Assert.Empty(AndroidHost.Dialogs);
            }
            finally
            {
                BackHome();
            }
        }
    }
}
