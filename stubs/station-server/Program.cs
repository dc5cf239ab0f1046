// Stand-in for the station's servers: starts StationServer on the given port (default 8080) over the
// data folder shipped beside it, and prints the environment settings that point the app at it.
using System;
using System.Threading;

namespace StationServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            using (var server = StationServer.Start(port))
            {
                Console.WriteLine("WELLENO_CONFIG_URL=" + server.ConfigUrl);
                Console.WriteLine("WEBRADIO_API_URL=" + server.WebRadioApiUrl);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
