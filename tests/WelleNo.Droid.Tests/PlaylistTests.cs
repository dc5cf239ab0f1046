using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using SyreRa.Droid;
using Xunit;
using Id = SyreRa.Droid.Resource.Id;

namespace WelleNo.Droid.Tests
{
    /// <summary>
    /// The playlist screen, opened from the mini player: the cover flow of the station server's
    /// recent songs, the current song, play/pause of the live radio, close.
    /// </summary>
    [Collection("app")]
    public class PlaylistTests
    {
        readonly AppFixture app;

        public PlaylistTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>Titles of the live songs by their covers (station-data: playlist, stream titles).</summary>
        static readonly Dictionary<string, string> TitleOfCover = new Dictionary<string, string>
        {
            ["cover-2.jpg"] = "Balance ton quoi",
            ["cover-3.jpg"] = "Alors on danse",
        };

        static string[] Covers(RecyclerView flow) => Enumerable.Range(0, flow.ChildCount)
            .Select(i => flow.GetChildAt(i).FindViewById<ImageView>(Id.PlaylistItemCover).ImageSource).ToArray();

        /// <summary>
        /// The playlist's songs come first in the cover flow, the last one is the current song (labels
        /// and backdrop); while the radio plays from this screen, the song the stream announces
        /// joins the flow; pause, then close back to the home screen.
        /// </summary>
        [Fact]
        public void PlaylistListsRecentSongsPlaysAndCloses()
        {
            var home = app.Home;
            // The mini player shows a song once it is set up, its open-playlist button with it.
            AppFixture.Eventually(() => home.FindViewById<TextView>(Id.ArtistLabel).Text, t => !string.IsNullOrEmpty(t));
            AndroidHost.Run(() => home.FindViewById<ImageButton>(Id.btOpenPlaylist).PerformClick());
            var screen = (PlaylistActivity)AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is PlaylistActivity);
            var flow = AndroidHost.Run(() => screen.FindViewById<RecyclerView>(Id.PlaylistCovers));
            var playlist = new[] { 0, 1, 2 }.Select(i => app.Server.BaseUrl + $"/img/cover-{i}.jpg");
            // Covers are downloaded: each shows its placeholder first.
            var covers = AppFixture.Eventually(() => Covers(flow), c => c.Take(3).SequenceEqual(playlist) && !c.Last().StartsWith("@"));
            Assert.Equal(playlist, covers.Take(3));
            var last = covers.Last();
            Assert.Equal(TitleOfCover[last.Split('/').Last()], AndroidHost.Run(() => screen.FindViewById<TextView>(Id.TitleLabel).Text));
            Assert.Equal("En direct", AndroidHost.Run(() => screen.FindViewById<TextView>(Id.StreamLabel).Text));
            Assert.Equal(last, AppFixture.Eventually(() => screen.FindViewById<ImageView>(Id.PlaylistBackgroundImageView).ImageSource, s => s == last));

            var play = AndroidHost.Run(() => screen.FindViewById<PlayPauseButton>(Id.playButton));
            Assert.Equal(PlayPauseButton.State.Idle, AndroidHost.Run(() => play.CurrentState));
            AndroidHost.Run(() => play.PerformClick());
            try
            {
                Assert.Equal(PlayPauseButton.State.Playing, AppFixture.Eventually(() => play.CurrentState, s => s == PlayPauseButton.State.Playing));
                // The song the stream announces (its cover on the https address) ends the flow and is
                // the current song.
                var (announced, title) = AppFixture.Eventually(() => (Covers(flow).Last(), screen.FindViewById<TextView>(Id.TitleLabel).Text),
                    c => c.Item1.StartsWith("https://") && TitleOfCover[c.Item1.Split('/').Last()] == c.Item2);
                Assert.Equal("https://" + app.Server.Host + "/img/" + announced.Split('/').Last(), announced);
                Assert.Equal(TitleOfCover[announced.Split('/').Last()], title);
            }
            finally
            {
                AndroidHost.Run(() => play.PerformClick());
            }
            Assert.Equal(PlayPauseButton.State.Idle, AppFixture.Eventually(() => play.CurrentState, s => s == PlayPauseButton.State.Idle));

            AndroidHost.Run(() => screen.FindViewById<ImageButton>(Id.btClose).PerformClick());
            Assert.Same(home, AppFixture.Eventually(() => AndroidHost.CurrentActivity, a => a is WelleNoHomeActivity));
            Assert.Single(AndroidHost.Activities);
        }
    }
}
