// StandIns: the console program that starts the plain stand-ins for the servers the parts talk to
// (see README, "What is in stubs/"). Each stand-in listens on 127.0.0.1 only, on the next port from the base port.
// Usage: StandIns.exe [base-port] [user] [password]; it prints each address and runs until it is stopped.
using System;
using System.Threading;

namespace StandIns
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string user = args.Length > 1 ? args[1] : "admin";
            string password = args.Length > 2 ? args[2] : "secret";
            // one line a stand-in: start it on port + its offset with user and password, print its address
            Console.WriteLine("appliance REST: {0}", new ApplianceService(port, user, password).Address);
            Console.WriteLine("storage-health SOAP: {0}", new HealthService(port + 2).Address);
            Console.WriteLine("monitoring REST: {0}", new MonitoringServer(port + 4, user, password).Start().Address);
            Console.WriteLine("broker: https://127.0.0.1:{0}/view-vlsi/sdk", new BrokerStandIn(port + 1, new BrokerAccount { Name = user, Password = password, Domain = "lab", Privileges = new[] { "GLOBAL_ADMIN_SDK_INTERACTIVE" } }).Port);
            Console.WriteLine("host upload target: {0}", new HostUploadTarget(port + 3).Address);
            Console.WriteLine("stand-ins running for {0}", user);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
