// Stand-in for the station's servers (configuration, feeds, web-radio API and live streams): a small
// HTTP server on this machine's loopback over the station-data folder shipped beside it. A path names a file
// under station-data/ (".json" may be left off, the query is ignored); in text files {base}, {host} and {today}
// become this server's base URL, its host:port and today's UTC date. Paths ending in ".mp3" are
// audio: under /live/ an endless stream that carries ICY metadata (StreamTitle, one line of
// station-data/live/titles.txt after another) when the client asks with "Icy-MetaData: 1"; elsewhere a short
// file (ten seconds, with its Content-Length). Images (".jpg") are sent as they are. The same port also answers TLS, with a certificate made at start (Certificate), since the app
// fetches protocol-relative addresses as https; /station.cer gives that certificate, so a client can trust it
// before its first TLS connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace StationServer
{
    public class StationServer : IDisposable
    {
        const int MetaInterval = 8000;
        // One MPEG-1 Layer III frame of silence, 128 kbit/s at 44.1 kHz: a header and empty side info.
        static readonly byte[] SilentFrame = MakeSilentFrame();

        readonly TcpListener listener;
        readonly string dataDir;
        readonly Lazy<X509Certificate2> certificate = new Lazy<X509Certificate2>(MakeCertificate);

        public int Port { get; }
        public string Host => "127.0.0.1:" + Port;
        public string BaseUrl => "http://" + Host;
        public string ConfigUrl => BaseUrl + "/mobile/config_app.json";
        public string WebRadioApiUrl => BaseUrl + "/webradio/";
        public X509Certificate2 Certificate => certificate.Value;

        StationServer(int port, string dataDir)
        {
            this.dataDir = dataDir;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(AcceptLoop);
        }

        /// <summary>Port 0 takes a free one; dataDir defaults to the data shipped beside the assembly.</summary>
        public static StationServer Start(int port = 0, string dataDir = null)
        {
            return new StationServer(port, dataDir ?? Path.Combine(AppContext.BaseDirectory, "station-data"));
        }

        public void Dispose()
        {
            listener.Stop();
        }

        async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        async Task Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    Stream stream = client.GetStream();
                    var first = new byte[1];
                    await client.Client.ReceiveAsync(first, SocketFlags.Peek);
                    if (first[0] == 0x16)
                    {
                        var tls = new SslStream(stream);
                        await tls.AuthenticateAsServerAsync(Certificate);
                        stream = tls;
                    }
                    var lines = await ReadHead(stream);
                    var path = lines[0].Split(' ')[1].Split('?')[0];
                    var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (var line in lines.GetRange(1, lines.Count - 1))
                    {
                        var colon = line.IndexOf(':');
                        if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    if (path == "/station.cer")
                    {
                        var der = Certificate.RawData;
                        Write(stream, $"HTTP/1.1 200 OK\r\nContent-Type: application/pkix-cert\r\nContent-Length: {der.Length}\r\nConnection: close\r\n\r\n");
                        stream.Write(der, 0, der.Length);
                    }
                    else if (path.EndsWith(".mp3"))
                        await ServeAudio(stream, path, headers.TryGetValue("Icy-MetaData", out var icy) && icy == "1");
                    else
                        ServeFile(stream, path);
                    stream.Flush();
                }
                catch (IOException) { }
                catch (SocketException) { }
                catch (AuthenticationException) { }
            }
        }

        static async Task<List<string>> ReadHead(Stream stream)
        {
            var lines = new List<string>();
            var line = new StringBuilder();
            var one = new byte[1];
            for (int b; (b = await stream.ReadAsync(one, 0, 1) == 1 ? one[0] : -1) != -1;)
            {
                if (b == '\n')
                {
                    var text = line.ToString().TrimEnd('\r');
                    if (text.Length == 0) break;
                    lines.Add(text);
                    line.Clear();
                }
                else line.Append((char)b);
            }
            return lines;
        }

        void ServeFile(Stream stream, string path)
        {
            var file = Path.Combine(dataDir, path.TrimStart('/'));
            if (!File.Exists(file)) file += ".json";
            if (!File.Exists(file))
            {
                Write(stream, "HTTP/1.1 404 Not Found\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                return;
            }
            var image = file.EndsWith(".jpg");
            var body = image ? File.ReadAllBytes(file) : Encoding.UTF8.GetBytes(Substitute(File.ReadAllText(file)));
            var type = image ? "image/jpeg" : file.EndsWith(".xml") ? "application/xml" : file.EndsWith(".json") ? "application/json" : "text/plain";
            Write(stream, $"HTTP/1.1 200 OK\r\nContent-Type: {type}; charset=utf-8\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n");
            stream.Write(body, 0, body.Length);
        }

        string Substitute(string text)
        {
            return text.Replace("{base}", BaseUrl).Replace("{host}", Host).Replace("{today}", DateTime.UtcNow.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Live streams run until the client leaves, paced at their bit rate; with ICY, a metadata
        /// block follows every MetaInterval audio bytes. Other files are ten seconds of audio.
        /// </summary>
        async Task ServeAudio(Stream stream, string path, bool icy)
        {
            var live = path.StartsWith("/live/");
            Write(stream, "HTTP/1.0 200 OK\r\nContent-Type: audio/mpeg\r\n" + (live ? "icy-name: " + path + "\r\n" : "")
                + (live && icy ? $"icy-metaint: {MetaInterval}\r\n" : "") + (live ? "" : $"Content-Length: {20 * MetaInterval}\r\n") + "Connection: close\r\n\r\n");
            var titles = live ? File.ReadAllLines(Path.Combine(dataDir, "live", "titles.txt")) : new string[0];
            var audio = new byte[MetaInterval];
            for (int i = 0; i < audio.Length; i++) audio[i] = SilentFrame[i % SilentFrame.Length];
            for (int block = 0; live || block < 20; block++)
            {
                stream.Write(audio, 0, audio.Length);
                if (live && icy)
                {
                    var meta = Encoding.UTF8.GetBytes($"StreamTitle='{Substitute(titles[block / 8 % titles.Length])}';");
                    var length = (meta.Length + 15) / 16;
                    var padded = new byte[1 + length * 16];
                    padded[0] = (byte)length;
                    Array.Copy(meta, 0, padded, 1, meta.Length);
                    stream.Write(padded, 0, padded.Length);
                }
                stream.Flush();
                if (live) await Task.Delay(500);
            }
        }

        static void Write(Stream stream, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        static byte[] MakeSilentFrame()
        {
            var frame = new byte[417];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x64;
            return frame;
        }

        static X509Certificate2 MakeCertificate()
        {
            using (var key = RSA.Create(2048))
            {
                // A name of its own: chain building finds a root by its name, and an older server's
                // certificate left trusted under the same name would be taken instead.
                var request = new CertificateRequest("CN=127.0.0.1, OU=" + Guid.NewGuid().ToString("N"), key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                names.AddDnsName("localhost");
                request.CertificateExtensions.Add(names.Build());
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
                return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
            }
        }
    }
}
