// The one short example: it plays the caller, creating each part's real classes and running its jobs
// against the servers whose addresses it is given.
// Usage: Example.exe <base-port> <user> <password> [ovf-or-ova-file], with the stand-ins started on the same base port.
using System;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string user = args.Length > 1 ? args[1] : "admin";
            string password = args.Length > 2 ? args[2] : "secret";
            // one line a part, each against port + the offset of its stand-in (see stubs/StandIns/Program.cs)
            Appliance.Run("http://127.0.0.1:" + port + "/", user, password);
            StorageHealth.Run("http://127.0.0.1:" + (port + 2) + "/vsanHealth");
            Monitoring.Run(new Uri(String.Format("http://127.0.0.1:{0}/", port + 4)), user, password);
            Broker.Run("127.0.0.1:" + (port + 1), user, password, "lab");
            OvfImport.Run(port + 3, args.Length > 3 ? args[3] : null);
            Console.WriteLine("example done against 127.0.0.1 from port {0} as {1}", port, user);
        }
    }
}
