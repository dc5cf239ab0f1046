using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Core.Source.IO;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Translation;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using SyreRa.Core;
using SyreRa.Core.WebRadio.API;
using WelleNo.Core;
using Xunit;

namespace RadioApp.Tests
{
    /// <summary>
    /// Services the Android side registers; here they answer defaults and record their calls.
    /// </summary>
    public class Fake<T> : DispatchProxy
    {
        /// <summary>
        /// Each call is appended while holding a lock on this list, so readers on other threads
        /// lock the same list before counting or searching it.
        /// </summary>
        public readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();

        /// <summary>
        /// DispatchProxy builds at run time a class that derives from Fake&lt;T&gt; and implements
        /// T, so T must be an interface; Of casts such a proxy back to reach its Calls.
        /// </summary>
        public static T Create() => DispatchProxy.Create<T, Fake<T>>();

        public static Fake<T> Of(T proxy) => (Fake<T>)(object)proxy;

        /// <summary>
        /// Records the call, then answers with a default that fits the return type: a completed
        /// Task, a completed Task&lt;R&gt; holding default(R) (for Task&lt;string&gt;, a task of
        /// null), a zeroed value type, or null.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args)
        {
            lock (Calls) Calls.Add((method.Name, args));
            var type = method.ReturnType;
            if (type == typeof(Task)) return Task.CompletedTask;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Task<>))
            {
                // R is only known at run time, so Task.FromResult<R> is built and called through
                // reflection.
                var result = type.GetGenericArguments()[0];
                return typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(result)
                    .Invoke(null, new[] { result.IsValueType ? Activator.CreateInstance(result) : null });
            }
            // In reflection void counts as a value type, and Activator cannot create it, hence the
            // extra check.
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>
    /// Fixes the device culture as fr-BE whatever the machine's culture is; a language change is
    /// ignored.
    /// </summary>
    public class FrenchDevice : ILocalize
    {
        public CultureInfo CultureBelgian { get; } = new CultureInfo("fr-BE");
        public CultureInfo GetCurrentCultureInfo() => CultureBelgian;
        public string GetCurrentCultureInfoString() => CultureBelgian.Name;
        public void UpdateNativeLanguage(string language) { }
    }

    public class Clock : ITimeProvider
    {
        /// <summary>
        /// Starts at the UTC time when the fixture is made; the EPG test sets it, and the clock is
        /// a shared singleton, so later tests see the last value set.
        /// </summary>
        public DateTime BelgianNow { get; set; } = DateTime.UtcNow;
    }

    public class DevicePlayerId : IPlayerId
    {
        public string Android { get; set; }
        public string iOS { get; set; }
        /// <summary>
        /// Gives the Android property, which stays null because nothing here sets it.
        /// </summary>
        public string Id => Android;
    }

    /// <summary>
    /// The app's UI thread: the core schedules its continuations on the current synchronization context.
    /// </summary>
    public class UiThread : SynchronizationContext
    {
        /// <summary>
        /// Unbounded, and drained by the single thread started below, so callbacks run one at a
        /// time in the order posted.
        /// </summary>
        readonly BlockingCollection<(SendOrPostCallback, object)> queue = new BlockingCollection<(SendOrPostCallback, object)>();

        public UiThread()
        {
            new Thread(() =>
            {
                // Making this the thread's current context means awaits inside a callback resume
                // through Post, and so on this same thread.
                SetSynchronizationContext(this);
                foreach (var (callback, state) in queue.GetConsumingEnumerable())
                    try { callback(state); } catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Only queues; Send is not overridden, so the base class runs a sent callback right away
        /// on the caller's thread.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

        /// <summary>
        /// The async lambda starts on the UI thread, so every await in work resumes there; done
        /// mirrors work's outcome, so a failed assert inside reaches the test instead of being
        /// swallowed by the loop's catch.
        /// </summary>
        public Task Run(Func<Task> work)
        {
            var done = new TaskCompletionSource<bool>();
            Post(async _ => { try { await work(); done.SetResult(true); } catch (Exception e) { done.SetException(e); } }, null);
            return done.Task;
        }
    }

    /// <summary>
    /// The container as the app builds it, served by the station server on a free loopback port;
    /// the server's certificate is trusted while the tests run, as the app fetches https.
    /// </summary>
    public class StationFixture : IDependencySetup, IDisposable
    {
        public StationServer.StationServer Server { get; }
        public IDependencyInjector Injector { get; }
        public Clock Clock { get; } = new Clock();
        public UiThread Ui { get; } = new UiThread();
        public IIcePlayer Player { get; } = Fake<IIcePlayer>.Create();
        readonly StationServer.TrustedCertificate trusted;

        /// <summary>
        /// The server has to start first because the URLs in the settings carry the free port it
        /// was given. The certificate is trusted before the container is built and before the first
        /// fetch, and SETTINGS_DIR gets a new folder named by a fresh Guid on each run.
        /// </summary>
        public StationFixture()
        {
            Environment.SetEnvironmentVariable("SETTINGS_DIR", Path.Combine(Path.GetTempPath(), "radioapp-tests-" + Guid.NewGuid()));
            Server = StationServer.StationServer.Start();
            Environment.SetEnvironmentVariable("WELLENO_CONFIG_URL", Server.ConfigUrl);
            Environment.SetEnvironmentVariable("WEBRADIO_API_URL", Server.WebRadioApiUrl);
            trusted = new StationServer.TrustedCertificate(Server.Certificate.RawData);
            // The fixture passes itself as the last setup, so the container also gets the
            // device-side services registered in Setup.
            Injector = Dependency.Initialize(new AutofacInjector(), new SetupFrameworkCore(), new SetupNORVOLIOCore(), new SetupCoreWelleNo(), this);
            // Waited on synchronously because a constructor cannot await; a failure surfaces
            // wrapped in an AggregateException and stops every test in the collection.
            Injector.Resolve<IAppViewModel>().UpdateConfigAsync().Wait();
        }

        public void Setup(IDependencyInjector injector)
        {
            injector.RegisterSingletonFromInstance<ILocalize>(new FrenchDevice());
            injector.RegisterSingletonFromInstance<ITimeProvider>(Clock);
            // The same proxy the tests read Calls from, so what the core asks of the player shows
            // up there.
            injector.RegisterSingletonFromInstance(Player);
            injector.RegisterFactory<DevicePlayerId, IPlayerId>();
            injector.RegisterSingletonFromInstance(Fake<IScreen>.Create());
            injector.RegisterSingletonFromInstance(Fake<IRemotePlayerManager>.Create());
            injector.RegisterSingletonFromInstance(Fake<ICIMStreamManager>.Create());
            injector.RegisterSingletonFromInstance(Fake<ICIMAudienceManager>.Create());
            injector.RegisterSingletonFromInstance(Fake<IRTLAnalytics>.Create());
            injector.RegisterSingletonFromInstance(Fake<IStreamHandler>.Create());
            injector.RegisterSingletonFromInstance(Fake<RLogger>.Create());
        }

        public void Initialize(IDependencyInjector injector) { }

        public T Resolve<T>() where T : class => Injector.Resolve<T>();

        /// <summary>
        /// Untrusts the certificate, then stops the listener, which ends the server's accept loop.
        /// </summary>
        public void Dispose()
        {
            trusted.Dispose();
            Server.Dispose();
        }
    }

    /// <summary>
    /// xunit makes one StationFixture for all classes in this collection, disposes it after them,
    /// and does not run their tests in parallel.
    /// </summary>
    [CollectionDefinition("station")]
    public class StationCollection : ICollectionFixture<StationFixture> { }

    [Collection("station")]
    public class CoreJobsTests
    {
        readonly StationFixture station;

        public CoreJobsTests(StationFixture station)
        {
            this.station = station;
        }

        static async Task<T> Eventually<T>(Func<T> read, Func<T, bool> done)
        {
            // Polls up to 100 times at 50 ms, about five seconds, then returns the last value even
            // if it never matched, so the caller's assert shows what was actually there.
            for (int i = 0; i < 100 && !done(read()); i++) await Task.Delay(50);
            return read();
        }

        [Fact]
        public async Task ConfigurationComesFromTheStationAndGatesOldVersions()
        {
            var app = station.Resolve<IAppViewModel>();
            await app.UpdateConfigAsync();

            var config = station.Resolve<IConfigurationSource>().FullConfiguration;
            Assert.Equal(station.Server.BaseUrl + "/json/epg24h_5.json", config.Live["welleno"].Audio.Epg);
            // Through the asserts below, 1.9 warns but 2.0 and 10.0 do not, so the versions must
            // be compared as numbers; as text, "10.0" sorts before "2.0".
            Assert.True(app.ShouldWarnVersion("1.9"));
            Assert.False(app.ShouldWarnVersion("2.0"));
            Assert.False(app.ShouldWarnVersion("10.0"));
            Assert.True(app.ShouldBlockVersion("1.4"));
            Assert.False(app.ShouldBlockVersion("1.5"));
        }

        [Fact]
        public Task EpgGivesTheShowOnAirAndMovesALoneTitleToThePresenter() => station.Ui.Run(async () =>
        {
            var epg = station.Resolve<IEpgManager>();
            async Task<IRadioShow> ShowAt(int hour)
            {
                // Today's UTC date at the given hour; the server fills {today} with the UTC date
                // too, so the EPG and the clock agree on the day.
                station.Clock.BelgianNow = DateTime.UtcNow.Date.AddHours(hour);
                var updated = new TaskCompletionSource<IRadioShow>();
                EpgUpdatedEventHandler handler = (sender, e) => updated.TrySetResult(e.CurrentShow);
                // Subscribes before ForceReload so an update raised at once is not missed;
                // TrySetResult tolerates further updates, and WaitAsync throws TimeoutException
                // after ten seconds.
                epg.EpgUpdated += handler;
                epg.ForceReload();
                var show = await updated.Task.WaitAsync(TimeSpan.FromSeconds(10));
                epg.EpgUpdated -= handler;
                return show;
            }

            var morning = await ShowAt(8);
            Assert.Equal(("Le Réveil", "Julie Dumont"), (morning.Title, morning.Broadcaster));
            // The cover reaches the app as an https address on the server's own host, which is why
            // the fixture trusts its certificate.
            Assert.Equal("https://" + station.Server.Host + "/img/show-1.jpg", morning.CoverUrl);
            var evening = await ShowAt(13);
            Assert.Equal(("", "Le Mix du soir"), (evening.Title, evening.Broadcaster));
        });

        [Fact]
        public async Task CurrentSongRequestReadsTheCurrentTrack()
        {
            // The current track comes for WelleNo, while the web-radio selection gives null.
            var song = await station.Resolve<ICurrentSongRequest>().ExecuteAsync(RadioSelection.WelleNo);

            Assert.Equal(("Angèle", "Balance ton quoi"), (song.Artist.Name, song.Title));
            Assert.Null(await station.Resolve<ICurrentSongRequest>().ExecuteAsync(RadioSelection.WebRadio));
        }

        [Fact]
        public Task PlaylistListsTheRecentSongsWithTheLastOneCurrent() => station.Ui.Run(async () =>
        {
            var playlist = station.Resolve<IPlaylistViewModel>();
            await playlist.PrepareAsync();

            // The songs arrive after PrepareAsync returns, so the list is polled until it holds
            // three.
            var songs = await Eventually(() => playlist.Songs.Select(s => s.Title).ToList(), titles => titles.Count == 3);
            Assert.Equal(new[] { "Papaoutai", "Tilted", "Balance ton quoi" }, songs);
            Assert.Equal("Balance ton quoi", station.Resolve<IPlayerManager>().CurrentSong.Title);

            // A mini player that a screen resolves and drops is not kept by the player.
            var dropped = Dropped(() => station.Resolve<IMiniPlayerViewModel>());
            Collect();
            Assert.False(dropped.IsAlive);
        });

        /// <summary>
        /// Kept out of line so that the created object is held only in this method's frame, and no
        /// local of the caller keeps it alive when Collect runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WeakReference Dropped(Func<object> make) => new WeakReference(make());

        static void Collect()
        {
            // The second collection frees objects whose finalizers ran during the wait.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>
        /// Earlier Play calls are counted first because the fake player is shared across tests; the
        /// result is the first argument of the first Play call made after that point.
        /// </summary>
        async Task<string> PlayLive(IPlayerManager player, ConnectionType network)
        {
            CrossConnectivity.Current.Simulate(network);
            var calls = Fake<IIcePlayer>.Of(station.Player).Calls;
            int before;
            lock (calls) before = calls.Count(c => c.Name == "Play");
            player.Play(RadioSelection.WelleNo);
            return await Eventually(() => { lock (calls) return calls.Where(c => c.Name == "Play").Skip(before).Select(c => (string)c.Args[0]).FirstOrDefault(); }, url => url != null);
        }

        [Fact]
        public Task StreamUrlTakesTheQualityOfTheNetworkAndCarriesTheListener() => station.Ui.Run(async () =>
        {
            var player = station.Resolve<IPlayerManager>();
            try
            {
                var wifi = await PlayLive(player, ConnectionType.WiFi);
                var mobile = await PlayLive(player, ConnectionType.Cellular);

                Assert.StartsWith(station.Server.BaseUrl + "/live/live-mp3-192.mp3?", wifi);
                Assert.StartsWith(station.Server.BaseUrl + "/live/live-mp3-128.mp3?", mobile);
                Assert.Contains("listenerid=" + station.Resolve<IListenerIdProvider>().ListenerId, mobile);
                Assert.Contains("amsparams=playerid:station-android;skey:", mobile);
            }
            finally
            {
                // Runs even when an assert fails, so the cellular network set here does not carry
                // on into the next test on the shared fixture.
                CrossConnectivity.Current.Simulate(null);
            }
        });

        [Fact]
        public Task StreamTitleOfTheLiveStreamBecomesTheCurrentSong() => station.Ui.Run(async () =>
        {
            var player = station.Resolve<IPlayerManager>();
            var url = await PlayLive(player, ConnectionType.WiFi);
            CrossConnectivity.Current.Simulate(null);

            // What the IcePlayer does: ask for ICY metadata and hand on the first block.
            string metadata;
            using (var http = new HttpClient())
            {
                var request = new HttpRequestMessage(HttpMethod.Get, url);
                request.Headers.Add("Icy-MetaData", "1");
                using (var response = await http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead))
                using (var stream = await response.Content.ReadAsStreamAsync())
                {
                    var interval = int.Parse(response.Headers.GetValues("icy-metaint").First());
                    var buffer = new byte[interval + 1 + 255 * 16];
                    // Reads the icy-metaint audio bytes plus the length byte after them; for an
                    // interval of 8000, buffer[8000] holds the metadata length in 16-byte blocks,
                    // so it is at most 255 × 16 bytes, and the padding zeros are trimmed.
                    await stream.ReadExactlyAsync(buffer, 0, interval + 1);
                    await stream.ReadExactlyAsync(buffer, interval + 1, buffer[interval] * 16);
                    metadata = System.Text.Encoding.UTF8.GetString(buffer, interval + 1, buffer[interval] * 16).TrimEnd('\0');
                }
            }
            var song = new TaskCompletionSource<ISong>();
            // Only this title completes the task, as NewSong may also fire for songs from other
            // tests.
            player.NewSong += (sender, e) => { if (e.Song?.Title == "Alors on danse") song.TrySetResult(e.Song); };
            var calls = Fake<IIcePlayer>.Of(station.Player).Calls;
            IIcePlayerListener listener;
            // The fake IcePlayer never fetches the stream, so the metadata is handed to the
            // listener last registered with it, as the real player would hand it on.
            lock (calls) listener = (IIcePlayerListener)calls.Last(c => c.Name == "AddListener").Args[0];
            listener.MetadataUpdated(metadata);

            var current = await song.Task.WaitAsync(TimeSpan.FromSeconds(10));
            Assert.Equal("Stromae", current.Artist.Name);
            Assert.Equal("https://" + station.Server.Host + "/img/cover-3.jpg", current.Cover);
        });

        [Fact]
        public async Task ReplaysListShowsLatestPodcastsAndAShowsEpisodes()
        {
            var replays = station.Resolve<IReplayViewModel>();
            await replays.LoadDataAsync();

            Assert.Equal(new[] { "Le Réveil", "Le Mix du soir" }, replays.Sequences.Select(s => s.Title));
            Assert.Equal(new[] { "Le Réveil du mardi", "Le Mix du lundi" }, replays.Items.Select(p => p.Title));
            // Selecting the first show replaces Items with that show's episodes, oldest first.
            await replays.SelectSequence(0);
            Assert.Equal(new[] { "Le Réveil du lundi", "Le Réveil du mardi" }, replays.Items.Select(p => p.Title));

            // A reload's episodes hear the player; the ones it replaced are no longer kept by it.
            var replaced = new WeakReference(replays.Items[0]);
            await replays.LoadDataAsync();
            Collect();
            // The episode that was first before the reload must have been collected.
            Assert.False(replaced.IsAlive);
            int max = 0;
            // Set on an episode of the new list; the player manager, called as the IcePlayer's
            // listener, must pass 600 on to it.
            replays.Items[0].MaxPositionUpdated = value => max = value;
            ((IIcePlayerListener)station.Resolve<IPlayerManager>()).PlayerMaxPosition(600);
            Assert.Equal(600, max);
        }

        [Fact]
        public async Task WebRadiosAreListedWithTheirCurrentSong()
        {
            await station.Resolve<IAppViewModel>().UpdateWebRadiosAsync();

            var radios = station.Resolve<IRadioSelectorViewModel>().WebRadios;
            Assert.Equal(new[] { "Station Love", "Station Urban" }, radios.Select(r => r.Name));
            var songs = station.Resolve<ICurrentSongAPI>();
            var song = await songs.GetCurrentSongAsync(radios[0].WebRadio);
            Assert.Equal(("Adele", "Someone Like You", 285), (song.Artist.Name, song.Title, song.Duration));
            // The second web radio has no current song, so null comes back.
            Assert.Null(await songs.GetCurrentSongAsync(radios[1].WebRadio));
        }

        [Fact]
        public void TweetMustHoldTextBesideTheTagWithinTheLimit()
        {
            var tweet = station.Resolve<ITwitterMessageViewModel>();

            tweet.Text = "Bonjour la radio";
            Assert.True(tweet.ValidateContents().IsValid);
            // One character longer than fits beside the tag in 140; with a 12-character tag, 129
            // characters, 141 in all.
            tweet.Text = new string('a', 140 - tweet.Tag.Length + 1);
            Assert.False(tweet.ValidateContents().IsTextValid);
            tweet.Text = "";
            // Empty text fails as well, though it is within the limit.
            Assert.False(tweet.ValidateContents().IsValid);
        }
    }
}
