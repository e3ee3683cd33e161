/*
 * Starts a local licence server on a port the system picks, rewrites the three service URL
 * settings to reach it, and closes it on dispose. xunit builds one instance for the "licence
 * server" collection and shares it with every test class in that collection. Tests that move the
 * settings elsewhere call PointSettingsAt again to bring them back.
 */
using System;
using System.Net;
using System.Net.Sockets;
using LanleDor.Properties;
using Xunit;

namespace LanleDor.Tests
{
    // Runs the stand-in licence server inside the test process and points the three service
    // settings at it. Settings.Default is shared, so the tests run one after another.
    public sealed class LicenceServerFixture : IDisposable
    {
        /// <summary>
        /// Each pair holds a settings key and the path appended to the server's base URL.
        /// PointSettingsAt and UseDefaultSettings both walk this table.
        /// </summary>
        static readonly string[][] Services =
        {
            new[] { "LanleDor_AlriVex_WKG_DBAccess", "webkeygen/WKG_DBAccess.asmx" },
            new[] { "LanleDor_ZENSANOR_KeyGen_WKG_KeyGen", "webkeygen/WKG_keygen.asmx" },
            new[] { "LanleDor_QuavoNorPassport_EnsuitePassport", "ensuitepassport/ensuitepassport.asmx" },
        };

        readonly HttpListener server;

        public int Port { get; }

        public LicenceServerFixture()
        {
            // The port is picked first so that the listener prefix and the settings URLs name the
            // same port.
            Port = FreePort();
            server = LicenceServer.Program.Start("http://*:" + Port + "/");
            PointSettingsAt(Port);
        }

        public static int FreePort()
        {
            // Binding to port 0 makes the system hand out an unused loopback port, which is read
            // back from LocalEndpoint.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            // The probe is stopped before returning, so nothing listens on the returned port until
            // someone binds it.
            probe.Stop();
            return port;
        }

        public static void PointSettingsAt(int port)
        {
            foreach (string[] service in Services)
                Settings.Default[service[0]] = "http://localhost:" + port + "/" + service[1];
        }

        public static void UseDefaultSettings()
        {
            foreach (string[] service in Services)
                Settings.Default[service[0]] = Settings.Default.Properties[service[0]].DefaultValue;
        }

        public void Dispose()
        {
            server.Close();
        }
    }

    /// <summary>
    /// The name must match the Collection attribute on test classes for them to receive the
    /// fixture.
    /// </summary>
    [CollectionDefinition("licence server")]
    public class LicenceServerCollection : ICollectionFixture<LicenceServerFixture>
    {
    }
}
