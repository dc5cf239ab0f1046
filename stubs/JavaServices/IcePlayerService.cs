// Stand-in for the Java side of the IcePlayer service (be.norvolio.iceplayer.service.PlayerService):
// onBind gives the binder of its Messenger, which takes the play, pause and stop messages.
// startPlaying opens the URL over HTTP asking for ICY metadata ("Icy-MetaData: 1"), reports
// buffering, then playing once audio arrives, then each metadata block (StreamTitle='...';) it reads
// every icy-metaint bytes; the stream's end reports reach-end, a failure interrupted. Stop and pause
// close the stream and report stopped; a pause remembers the URL and the last second played, and a
// play message for that URL opens it again from that second (a stop, another URL or the end forgets
// it). Callbacks are posted on the main Looper, as the service does.
// A file (no icy-metaint) plays at its bit rate (taken as 128 kbit/s, the server's frames): its length
// (Content-Length) and then each second played are broadcast as the max and current positions, in
// seconds; a seek message opens it again from the second it names. Each URL opened is logged.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Java.Interop;

namespace JavaServices
{
    public static class IcePlayerService
    {
        const string Service = "be/norvolio/iceplayer/service/PlayerService";
        const string Binder = Service + "$IncomingHandler";
        const int MsgPlay = 7, MsgPause = 8, MsgStop = 9, MsgSeekTo = 11;
        const int PurposeGetPlayerPosition = 5, PurposeGetPlayerMaxPosition = 6, BytesPerSecond = 16000;

        static readonly HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false });

        public static void Install()
        {
            JavaSide.Register(Service, "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", (self, args) => JavaSide.New(Binder, self));
            JavaSide.Register(Binder, "send.(Landroid/os/Message;)V", (binder, args) =>
            {
                var service = (JavaInstance)binder.Value;
                var message = (Message)((JavaInstance)args[0]).Managed;
                if (message.What == MsgPlay)
                {
                    var url = message.Data.GetString("EXTRA_URL");
                    object paused;
                    lock (service.Fields)
                        service.Fields.Remove("paused", out paused);
                    if (paused is (string pausedUrl, long second) && pausedUrl == url)
                        Start(service, url, (int)second);
                    else
                        JavaSide.Call(service, "startPlaying.(Ljava/lang/String;)V", url);
                }
                else if (message.What == MsgPause || message.What == MsgStop)
                {
                    lock (service.Fields)
                        if (message.What == MsgStop)
                            service.Fields.Remove("paused");
                        else if (service.Fields.ContainsKey("playing") && service.Fields.TryGetValue("second", out var second))
                            service.Fields["paused"] = ((string)service.Fields["url"], (long)second);
                    Close(service);
                    Post(service, CancellationToken.None, "onPlayerStopped.()V");
                }
                else if (message.What == MsgSeekTo && service.Fields.ContainsKey("playing"))
                    Start(service, (string)service.Fields["url"], message.Data.GetInt("EXTRA_SEEK_TO_POS"));
                return null;
            });
            JavaSide.Register(Service, "startPlaying.(Ljava/lang/String;)V", (self, args) =>
            {
                Start(self, (string)args[0], 0);
                return null;
            });
        }

        static void Start(JavaInstance self, string url, int fromSecond)
        {
            Android.Util.Log.Info("PlayerService", "open " + url + (fromSecond > 0 ? " from " + fromSecond + " s" : ""));
            Close(self);
            var playing = new CancellationTokenSource();
            lock (self.Fields)
            {
                self.Fields["playing"] = playing;
                self.Fields["url"] = url;
                self.Fields.Remove("second");
            }
            Task.Run(() => Play(self, url, playing.Token, fromSecond));
        }

        static void Close(JavaInstance service)
        {
            lock (service.Fields)
                if (service.Fields.Remove("playing", out var playing))
                    ((CancellationTokenSource)playing).Cancel();
        }

        /// <summary>Runs a callback of the service on the main Looper, unless its stream was closed meanwhile.</summary>
        static void Post(JavaInstance service, CancellationToken stream, string member, params object[] args) =>
            new Handler(Looper.MainLooper).Post(() =>
            {
                if (!stream.IsCancellationRequested)
                    JavaSide.Call(service, member, args);
            });

        /// <summary>Broadcasts a position of the file playing, as the service does for its client.</summary>
        static void Broadcast(CancellationToken stream, int purpose, string extra, long seconds)
        {
            if (!stream.IsCancellationRequested)
                Android.App.Application.Context.SendBroadcast(new Android.Content.Intent("be.norvolio.iceplayer.service.PlayerService.INTENT_ACTION")
                    .PutExtra("INTENT_PURPOSE", purpose).PutExtra(extra, (int)seconds));
        }

        static async Task Play(JavaInstance service, string url, CancellationToken token, int fromSecond)
        {
            Post(service, token, "onPlayerBuffering.()V");
            try
            {
                var request = new HttpRequestMessage(HttpMethod.Get, url);
                request.Headers.Add("Icy-MetaData", "1");
                using (var response = await http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token))
                using (var stream = await response.EnsureSuccessStatusCode().Content.ReadAsStreamAsync(token))
                {
                    var metaint = response.Headers.TryGetValues("icy-metaint", out var values) ? int.Parse(values.First()) : 0;
                    var buffer = new byte[Math.Max(metaint, 4096)];
                    bool started = false;
                    long played = 0;
                    var file = metaint == 0 ? response.Content.Headers.ContentLength : null;
                    if (file != null)
                        Broadcast(token, PurposeGetPlayerMaxPosition, "EXTRA_MAX_POSITION", file.Value / BytesPerSecond);
                    for (int read; (read = await stream.ReadAsync(buffer, 0, metaint > 0 ? metaint : buffer.Length, token)) > 0;)
                    {
                        if (!started)
                            Post(service, token, "onPlayerPlaying.()V");
                        started = true;
                        if (metaint > 0)
                        {
                            await stream.ReadExactlyAsync(buffer, read, metaint - read, token);
                            var length = await stream.ReadAsync(buffer, 0, 1, token) == 1 ? buffer[0] * 16 : 0;
                            await stream.ReadExactlyAsync(buffer, 0, length, token);
                            var metadata = Encoding.UTF8.GetString(buffer, 0, length).TrimEnd('\0');
                            if (metadata.Length > 0)
                                Post(service, token, "onMetadata.(Ljava/lang/String;)V", metadata);
                        }
                        else if (file != null && (played += read) >= (long)fromSecond * BytesPerSecond && played / BytesPerSecond > (played - read) / BytesPerSecond)
                        {
                            Broadcast(token, PurposeGetPlayerPosition, "EXTRA_CURRENT_POSITION", played / BytesPerSecond);
                            lock (service.Fields)
                                if (!token.IsCancellationRequested)
                                    service.Fields["second"] = played / BytesPerSecond;
                            await Task.Delay(1000, token);
                        }
                    }
                }
                lock (service.Fields)
                    if (!token.IsCancellationRequested)
                        service.Fields.Remove("second");
                Post(service, token, "onPlayerReachEnd.()V");
            }
            catch (Exception e) when (e is HttpRequestException || e is IOException || e is OperationCanceledException)
            {
                Post(service, token, "onPlayerInterrupted.()V");
            }
        }
    }
}
