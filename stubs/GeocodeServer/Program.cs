// Stand-in for the geocoding server: the console program run.sh starts (see Server.cs).
using System;
using System.IO;
using System.Threading;

namespace GeocodeServer
{
    public static class Program
    {
        /// <summary>
        /// GeocodeServer.exe DATA_DIR: serves DATA_DIR on GEOCODE_SERVER_URL (default http://127.0.0.1:8090)
        /// until the process is stopped.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1 || !File.Exists(Path.Combine(args[0], "resources.xml")))
            {
                Console.Error.WriteLine("Usage: GeocodeServer.exe DATA_DIR (a folder holding resources.xml)");
                return 2;
            }
            string url = Environment.GetEnvironmentVariable("GEOCODE_SERVER_URL");
            url = string.IsNullOrEmpty(url) ? "http://127.0.0.1:8090" : url;
            Server server = new Server(url, args[0]);
            server.Start();
            Console.Error.WriteLine("Geocoding server stand-in on " + url + ", data in " + Path.GetFullPath(args[0]));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
