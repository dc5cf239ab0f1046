/*
 * Runs Obbetix.Core's requests and view models against the obbetix/ files of the shared station
 * fixture. The test class is also its own settings object: its URI properties point each request
 * at the fixture's server. SportFeedRequestUri is settable, so one test points a single view model
 * first at a present feed and then at a missing one. Show times are checked against today's UTC
 * date.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Obbetix.Core;
using SyreRa.Core;
using Xunit;

namespace RadioApp.Tests
{
    /// <summary>
    /// Obbetix.Core's requests and view models on the station server's obbetix/ data.
    /// </summary>
    [Collection("station")]
    public class ObbetixJobsTests : RadioEpgRequest.ISettings, LatestPodcastsRequest.ISettings, InfoFeedRequest.ISettings, SportFeedRequest.ISettings
    {
        readonly StationFixture station;
        readonly ISimpleHttpClient http;
        readonly ObbetixTranslations translations = new ObbetixTranslations();

        public ObbetixJobsTests(StationFixture station)
        {
            this.station = station;
            // Resolved from the fixture once for each test instance.
            http = station.Resolve<ISimpleHttpClient>();
        }

        public string RadioEpgRequestUri => station.Server.BaseUrl + "/obbetix/epg.json";
        public string LatestPodcastsRequestUri => station.Server.BaseUrl + "/obbetix/latest.xml";
        public string InfoFeedRequestUri => station.Server.BaseUrl + "/obbetix/info.xml";
        /// <summary>
        /// Null until a test sets it; the request reads it each time it loads.
        /// </summary>
        public string SportFeedRequestUri { get; set; }

        [Fact]
        public async Task EpgRequestFindsTheShowOnAirAtAGivenTime()
        {
            var epg = await new ObbetixEpgRequest(http, this).ExecuteAsync();
            var today = DateTime.UtcNow.Date;

            Assert.Equal(2, epg.Shows.Count);
            // 07:00 falls in the 06:00–09:00 show; Title holds its time range and Broadcaster the
            // show name.
            var show = epg.GetShowAt(today.AddHours(7));
            Assert.Equal(("06:00 - 09:00", "Le Morning", "https://media.example/station/morning.jpg"), (show.Title, show.Broadcaster, show.CoverUrl));
            Assert.Equal("Midi Musique", epg.GetShowAt(today.AddHours(11)).Broadcaster);
            Assert.Null(epg.GetShowAt(today.AddHours(12).AddMinutes(1)));
            // 12:01 is after the last show, and yesterday matches no show, so the day counts as
            // well as the time.
            Assert.Null(epg.GetShowAt(today.AddDays(-1).AddHours(7)));
        }

        [Fact]
        public async Task LatestPodcastsTakeTheVideoStreamOrElseTheFile()
        {
            var podcasts = await new ObbetixLatestPodcastRequest(http, this).ExecuteAsync();

            Assert.Equal(new[] { "Le Morning du jour", "Midi Musique" }, podcasts.Select(p => p.Title));
            // The first podcast has a video stream, so its .m3u8 is used; the second falls back to
            // its .mp3 file.
            Assert.EndsWith("/replays/morning.m3u8", podcasts[0].Mp3Url);
            Assert.EndsWith("/replays/midi.mp3", podcasts[1].Mp3Url);
            Assert.Equal(new DateTime(2026, 12, 12, 7, 30, 0, DateTimeKind.Utc), podcasts[0].Date);
        }

        [Fact]
        public async Task InfoAndSportFeedsLoadTheirArticles()
        {
            var styles = station.Resolve<IRTLStyles>();
            var social = station.Resolve<ISocialFeedFactory>();
            var info = new InfoFeedViewModel(new InfoFeedRequest(http, this), translations, styles, social);
            await info.LoadDataAsync();
            Assert.Equal("Info", info.Title);
            Assert.Equal(new[] { "Le budget voté", "La météo" }, info.Items.Select(i => i.Title));
            Assert.EndsWith("/articles/2", info.Items[1].ItemUrl);

            SportFeedRequestUri = station.Server.BaseUrl + "/obbetix/sport.xml";
            var sport = new SportFeedViewModel(new SportFeedRequest(http, this), translations, styles, social);
            await sport.LoadDataAsync();
            Assert.Equal("Victoire à domicile", Assert.Single(sport.Items).Title);

            // The same view model reloads from the new URI; a missing feed leaves Items empty
            // rather than throwing.
            SportFeedRequestUri = station.Server.BaseUrl + "/obbetix/missing.xml";
            await sport.LoadDataAsync();
            Assert.Empty(sport.Items);
        }

        [Fact]
        public async Task MetadataFetcherTurnsTheShowOnAirIntoTheNowPlayingItem()
        {
            // A fixed clock at 10:00 today falls in the 09:00–11:00 show.
            var clock = new Clock { BelgianNow = DateTime.UtcNow.Date.AddHours(10) };
            var epgManager = new EpgManager(new ObbetixEpgRequest(http, this), clock, Fake<INetworkMonitor>.Create());
            var fetcher = new ObbetixMetadataFetcher(epgManager, clock, station.Resolve<SyreRa.Core.WebRadio.API.ICurrentSongAPI>());
            var fetched = new TaskCompletionSource<ISong>();
            // TrySetResult keeps later pulls from throwing once the first song has set the result.
            fetcher.OnFetch = song => fetched.TrySetResult(song);

            await station.Ui.Run(() => { fetcher.StartPulling(); return Task.CompletedTask; });
            // Fails after 10 s if no song is fetched.
            var nowPlaying = await fetched.Task.WaitAsync(TimeSpan.FromSeconds(10));
            fetcher.StopPulling();

            // The now-playing item takes the show's time range as its artist and the show name as
            // its title.
            Assert.Equal(("09:00 - 11:00", "Midi Musique", true, Source.Radio), (nowPlaying.Artist.Name, nowPlaying.Title, nowPlaying.IsLive, nowPlaying.Source));
        }
    }
}
