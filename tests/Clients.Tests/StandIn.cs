using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace Clients.Tests
{
    /// <summary>
    /// The stand-ins' program, started empty on a free port for one test.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        public const string Username = "agent";
        public const string Password = "s3cret";
        readonly HttpListener listener;

        /// <summary>
        /// The password can be replaced so that a test can start the program with other account
        /// data; the username is always Username.
        /// </summary>
        public StandIn(string password = Password)
        {
            var port = FreePort();
            listener = StandIns.Program.Start(port, Username, password);
            Url = "http://127.0.0.1:" + port + "/";
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free loopback port, which is read back and released
            // for the caller to bind.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public string Url { get; }

        public T Channel<T>(string path)
        {
            // Plain BasicHttpBinding SOAP over HTTP, to the service path appended to Url.
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Url + path)).CreateChannel();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
