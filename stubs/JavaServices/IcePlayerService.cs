// Stand-in for the Java side of the IcePlayer service (be.norvolio.iceplayer.service.PlayerService):
// onBind gives the binder of its Messenger, which takes the play, pause and stop messages.
// startPlaying opens the URL over HTTP asking for ICY metadata ("Icy-MetaData: 1"), reports
// buffering, then playing once audio arrives, then each metadata block (StreamTitle='...';) it reads
// every icy-metaint bytes; the stream's end reports reach-end, a failure interrupted. Stop and pause
// close the stream and report stopped. Callbacks are posted on the main Looper, as the service does.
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
        const int MsgPlay = 7, MsgPause = 8, MsgStop = 9;

        static readonly HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false });

        public static void Install()
        {
            JavaSide.Register(Service, "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", (self, args) => JavaSide.New(Binder, self));
            JavaSide.Register(Binder, "send.(Landroid/os/Message;)V", (binder, args) =>
            {
                var service = (JavaInstance)binder.Value;
                var message = (Message)((JavaInstance)args[0]).Managed;
                if (message.What == MsgPlay)
                    JavaSide.Call(service, "startPlaying.(Ljava/lang/String;)V", message.Data.GetString("EXTRA_URL"));
                else if (message.What == MsgPause || message.What == MsgStop)
                {
                    Close(service);
                    Post(service, CancellationToken.None, "onPlayerStopped.()V");
                }
                return null;
            });
            JavaSide.Register(Service, "startPlaying.(Ljava/lang/String;)V", (self, args) =>
            {
                Close(self);
                var playing = new CancellationTokenSource();
                lock (self.Fields)
                    self.Fields["playing"] = playing;
                Task.Run(() => Play(self, (string)args[0], playing.Token));
                return null;
            });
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

        static async Task Play(JavaInstance service, string url, CancellationToken token)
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
                    for (int read; (read = await stream.ReadAsync(buffer, 0, metaint > 0 ? metaint : buffer.Length, token)) > 0;)
                    {
                        if (!started)
                            Post(service, token, "onPlayerPlaying.()V");
                        started = true;
                        if (metaint > 0)
                        {
                            await stream.ReadExactlyAsync(buffer, read, metaint - read, token);
                            var length = Math.Max(stream.ReadByte(), 0) * 16;
                            await stream.ReadExactlyAsync(buffer, 0, length, token);
                            var metadata = Encoding.UTF8.GetString(buffer, 0, length).TrimEnd('\0');
                            if (metadata.Length > 0)
                                Post(service, token, "onMetadata.(Ljava/lang/String;)V", metadata);
                        }
                    }
                }
                Post(service, token, "onPlayerReachEnd.()V");
            }
            catch (Exception e) when (e is HttpRequestException || e is IOException || e is OperationCanceledException)
            {
                Post(service, token, "onPlayerInterrupted.()V");
            }
        }
    }
}
