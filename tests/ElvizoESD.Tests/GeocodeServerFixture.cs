using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using GeocodeServer;
using Xunit;

namespace ElvizoESD.Tests
{
    /// <summary>
    /// The geocoding server for tests: a class marked [Collection("GeocodeServer")] runs with the server
    /// stand-in started in-process on a free 127.0.0.1 port over a temporary copy of stubs/GeocodeServer/data,
    /// and GEOCODE_SERVER_URL set to it; its constructor may take the GeocodeServerFixture (Url, DataFolder).
    /// The data is shared by the whole collection: a test that adds a resource gives it a name of its own.
    /// </summary>
    [CollectionDefinition("GeocodeServer")]
    public class GeocodeServerCollection : ICollectionFixture<GeocodeServerFixture>
    {
    }

    public class GeocodeServerFixture : IDisposable
    {
        private readonly Server server;

        public GeocodeServerFixture()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "geocode-data-" + Guid.NewGuid().ToString("N"));
            Copy(SampleData(), DataFolder);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            server = new Server(Url, DataFolder);
            server.Start();
            Environment.SetEnvironmentVariable("GEOCODE_SERVER_URL", Url);
        }

        public string Url { get; private set; }

        public string DataFolder { get; private set; }

        public void Dispose()
        {
            server.Dispose();
            Directory.Delete(DataFolder, true);
        }

        private static string SampleData()
        {
            string folder = Path.GetDirectoryName(new Uri(typeof(GeocodeServerFixture).Assembly.CodeBase).LocalPath);
            while (!Directory.Exists(Path.Combine(folder, "stubs", "GeocodeServer", "data")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            return Path.Combine(folder, "stubs", "GeocodeServer", "data");
        }

        private static void Copy(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)));
            }
            foreach (string folder in Directory.GetDirectories(source))
            {
                Copy(folder, Path.Combine(target, Path.GetFileName(folder)));
            }
        }
    }
}
