using System.Linq;
using Android.App;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    /// <summary>
    /// The live tab's audio station played through the IcePlayer service (its Java side a stand-in
    /// reading the station server's live stream): Listen and Pause, the in-stream song in the mini
    /// player.
    /// </summary>
    [Collection("app")]
    public class LiveRadioTests
    {
        readonly AppFixture app;

        public LiveRadioTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>The live tab on its audio station: that page's Listen/Pause button.</summary>
        Button AudioStation(WelleNoHomeActivity home)
        {
            AndroidHost.Run(() => home.FindViewById<LinearLayout>(Id.tabBar).GetChildAt(0).PerformClick());
            var stations = AppFixture.Eventually(() => home.FindViewById<ViewPager>(Id.pager), p => p?.Adapter?.Count >= 2);
            AndroidHost.Run(() => stations.SetCurrentItem(1, false));
            return AppFixture.Eventually(() => stations.CurrentPageView?.FindViewById<Button>(Id.btListen), b => b?.Text == "Écouter");
        }

        static T Shown<T>(System.Func<T> read, T expected) => AppFixture.Eventually(read, v => Equals(v, expected));

        [Fact]
        public void ListenPlaysTheLiveRadioAndPauseStopsIt()
        {
            var home = app.Home;
            var button = AudioStation(home);
            var miniPlayer = AndroidHost.Run(() => home.FindViewById<PlayPauseButton>(Id.playButton));

            AndroidHost.Run(() => button.PerformClick());
            Assert.Equal("Pause", Shown(() => button.Text, "Pause"));
            Assert.Equal(PlayPauseButton.State.Playing, Shown(() => miniPlayer.CurrentState, PlayPauseButton.State.Playing));

            AndroidHost.Run(() => button.PerformClick());
            Assert.Equal("Écouter", Shown(() => button.Text, "Écouter"));
            Assert.Equal(PlayPauseButton.State.Idle, Shown(() => miniPlayer.CurrentState, PlayPauseButton.State.Idle));
        }

        /// <summary>
        /// The stream announces first the next track (Stromae), which the current-track poll does not
        /// know: the mini player shows it, with its cover, while the radio plays.
        /// </summary>
        [Fact]
        public void MiniPlayerShowsTheSongTheStreamAnnounces()
        {
            var home = app.Home;
            var button = AudioStation(home);
            try
            {
                AndroidHost.Run(() => button.PerformClick());
                // Playing (the button says Pause) before the song is read, so the tap below pauses.
                Shown(() => button.Text, "Pause");
                // The stream announces it again every 8 s: a second wait covers a song fetch that
                // failed while the newly trusted server certificate was not yet seen.
                System.Func<(string, string)> song = () => (home.FindViewById<TextView>(Id.ArtistLabel).Text, home.FindViewById<TextView>(Id.TitleLabel).Text);
                Shown(song, ("Stromae", "Alors on danse"));
                Assert.Equal(("Stromae", "Alors on danse"), Shown(song, ("Stromae", "Alors on danse")));
                var cover = "https://" + app.Server.Host + "/img/cover-3.jpg";
                Assert.Equal(cover, Shown(() => home.FindViewById<ImageView>(Id.ivCover).ImageSource, cover));
            }
            finally
            {
                AndroidHost.Run(() => button.PerformClick());
                Shown(() => button.Text, "Écouter");
            }
        }
    }
}
