using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>
    /// A port on 127.0.0.1 that is free now, for a stand-in the test starts.
    /// </summary>
    internal static class Loopback
    {
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
