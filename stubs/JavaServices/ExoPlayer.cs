// Stand-in for the Java side of ExoPlayer v1 (com.google.android.exoplayer), no decoding: the sample
// sources and renderers remember where they read from, an HLS ManifestFetcher loads its playlist over
// HTTP, and a player prepared with renderers opens their source (a file's length from its
// Content-Length at the station's 128 kbit/s; an HLS playlist's from its segments when it has an end,
// else unknown, as a live one), reports buffering, then ready; while ready and told to play, its
// position runs with the clock and it reports the end at its length. Callbacks are posted on the
// main Looper, as the player does; a source that cannot be had is reported as a player error.
using System;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Java.Interop;

namespace JavaServices
{
    public static class ExoPlayer
    {
        const string Package = "com/google/android/exoplayer/";
        const int StateIdle = 1, StateBuffering = 3, StateReady = 4, StateEnded = 5, BytesPerSecond = 16000;
        const long UnknownTime = -1;

        static readonly HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false });

        class Playback
        {
            public JavaInstance Listener;
            public bool PlayWhenReady;
            public int State = StateIdle;
            public long DurationMs = UnknownTime, PositionMs;
            public DateTime Since;
            public Timer End;
            public bool Playing => State == StateReady && PlayWhenReady;
            public long Position => Math.Min(PositionMs + (Playing ? (long)(DateTime.UtcNow - Since).TotalMilliseconds : 0), DurationMs < 0 ? long.MaxValue : DurationMs);
        }

        public static void Install()
        {
            Keeps(Package + "extractor/ExtractorSampleSource", "(Landroid/net/Uri;Lcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/upstream/Allocator;I[Lcom/google/android/exoplayer/extractor/Extractor;)V", 0);
            Keeps(Package + "util/ManifestFetcher", "(Ljava/lang/String;Lcom/google/android/exoplayer/upstream/UriDataSource;Lcom/google/android/exoplayer/upstream/UriLoadable$Parser;)V", 0);
            Keeps(Package + "hls/HlsChunkSource", "(ZLcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/hls/HlsPlaylist;Lcom/google/android/exoplayer/hls/HlsTrackSelector;Lcom/google/android/exoplayer/upstream/BandwidthMeter;Lcom/google/android/exoplayer/hls/PtsTimestampAdjusterProvider;)V", 2);
            Keeps(Package + "hls/HlsSampleSource", "(Lcom/google/android/exoplayer/hls/HlsChunkSource;Lcom/google/android/exoplayer/LoadControl;ILandroid/os/Handler;Lcom/google/android/exoplayer/hls/HlsSampleSource$EventListener;I)V", 0);
            Keeps(Package + "MediaCodecAudioTrackRenderer", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V", 0);
            Keeps(Package + "MediaCodecVideoTrackRenderer", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V", 1);

            JavaSide.Register(Package + "util/ManifestFetcher", "singleLoad.(Landroid/os/Looper;Lcom/google/android/exoplayer/util/ManifestFetcher$ManifestCallback;)V", (self, args) =>
            {
                var callback = (JavaInstance)args[1];
                Task.Run(async () =>
                {
                    try
                    {
                        var text = await http.GetStringAsync((string)self.Fields["source"]);
                        var playlist = JavaSide.New(Package + "hls/HlsPlaylist");
                        playlist.Fields["durationMs"] = text.Contains("#EXT-X-ENDLIST")
                            ? (long)(text.Split('\n').Where(l => l.StartsWith("#EXTINF:")).Sum(l => double.Parse(l.Substring(8).Split(',')[0], CultureInfo.InvariantCulture)) * 1000)
                            : UnknownTime;
                        Post(callback, "onSingleManifest.(Ljava/lang/Object;)V", playlist);
                    }
                    catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is TaskCanceledException || e is FormatException)
                    {
                        Post(callback, "onSingleManifestError.(Ljava/io/IOException;)V", JavaSide.New("java/io/IOException"));
                    }
                });
                return null;
            });

            // The real ExoPlayer keeps a set of listeners and calls each one; here a second
            // addListener replaces the first, so only the last listener added hears callbacks.
            Player("addListener.(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", (p, args) => p.Listener = (JavaInstance)args[0]);
            Player("getPlayWhenReady.()Z", (p, args) => p.PlayWhenReady);
            Player("getPlaybackState.()I", (p, args) => p.State);
            Player("getCurrentPosition.()J", (p, args) => p.Position);
            Player("getDuration.()J", (p, args) => p.DurationMs);
            Player("setPlayWhenReady.(Z)V", (p, args) =>
            {
                if (p.PlayWhenReady != (bool)args[0])
                {
                    Change(p, () => p.PlayWhenReady = (bool)args[0]);
                    Post(p.Listener, "onPlayWhenReadyCommitted.()V");
                }
                return null;
            });
            Player("seekTo.(J)V", (p, args) => Change(p, () => p.PositionMs = (long)args[0]));
            Player("stop.()V", (p, args) => Change(p, () => p.State = StateIdle));
            Player("prepare.([Lcom/google/android/exoplayer/TrackRenderer;)V", (p, args) =>
            {
                // Only the first renderer's source is read, and its length becomes the player's
                // duration; the real player prepares every renderer it is given.
                var source = Source(((object[])((JavaInstance)args[0]).Value).FirstOrDefault());
                // The state goes from idle straight to buffering (3); the real ExoPlayer v1 passes
                // through STATE_PREPARING (2) first, so a listener here never sees state 2.
                Change(p, () => p.State = StateBuffering);
                Task.Run(async () =>
                {
                    try
                    {
                        var duration = source is JavaInstance playlist ? (long)playlist.Fields["durationMs"] : await Length((string)source);
                        Change(p, () => { p.DurationMs = duration; p.State = p.State == StateBuffering ? StateReady : p.State; });
                    }
                    catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is TaskCanceledException)
                    {
                        Post(p.Listener, "onPlayerError.(Lcom/google/android/exoplayer/ExoPlaybackException;)V", JavaSide.New(Package + "ExoPlaybackException"));
                    }
                });
                return null;
            });
        }

        /// <summary>A constructor that remembers the argument its object reads from (a URL, a playlist or another source).</summary>
        static void Keeps(string className, string constructor, int index) =>
            JavaSide.Register(className, "<init>." + constructor, (self, args) =>
            {
                self.Fields["source"] = args[index] is JavaInstance uri && uri.ClassName == "android/net/Uri" ? uri.Managed?.ToString() : args[index];
                return null;
            });

        static object Source(object o)
        {
            while (o is JavaInstance j && j.Fields.TryGetValue("source", out var s))
                o = s;
            return o;
        }

        static async Task<long> Length(string url)
        {
            using (var response = await http.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                return response.EnsureSuccessStatusCode().Content.Headers.ContentLength is long bytes ? bytes * 1000 / BytesPerSecond : UnknownTime;
        }

        static void Player(string member, Func<Playback, object[], object> body) =>
            JavaSide.Register(Package + "ExoPlayer", member, (self, args) =>
            {
                Playback p;
                lock (self.Fields)
                    p = (Playback)(self.Fields.TryGetValue("playback", out var o) ? o : self.Fields["playback"] = new Playback());
                lock (p)
                    return body(p, args);
            });

        /// <summary>
        /// Changes the playback with its position kept, reports a new state or play-when-ready to the listener and
        /// sets the timer of the end while it plays to a known length.
        /// </summary>
        static object Change(Playback p, Action change)
        {
            lock (p)
            {
                var (state, playWhenReady) = (p.State, p.PlayWhenReady);
                p.PositionMs = p.Position;
                change();
                p.Since = DateTime.UtcNow;
                p.End?.Dispose();
                p.End = p.Playing && p.DurationMs >= 0 ? new Timer(_ => Change(p, () => p.State = StateEnded), null, Math.Max(p.DurationMs - p.PositionMs, 0), Timeout.Infinite) : null;
                if (p.State != state || p.PlayWhenReady != playWhenReady)
                    Post(p.Listener, "onPlayerStateChanged.(ZI)V", p.PlayWhenReady, p.State);
            }
            return null;
        }

        static void Post(JavaInstance target, string member, params object[] args)
        {
            if (target != null)
                new Handler(Looper.MainLooper).Post(() => JavaSide.Call(target, member, args));
        }
    }
}
