// The example's part for 007: connects a vROpsClient to the monitoring server, prints the alert types and the
// node status, and disconnects.
using System;
using EvteTo.VimAutomation.VROps.Views;

namespace Example
{
    public static class Monitoring
    {
        public static void Run(Uri server, string user, string password)
        {
            var client = new vROpsClient();
            client.Connect(server, user, password);
            foreach (var alertType in client.ServerApi.GetAlertTypes().AlertType)
            {
                Console.WriteLine("alert type {0}: {1}", alertType.Id, alertType.Name);
            }

            var status = client.ServerApi.GetNodeStatus();
            Console.WriteLine("node status: {0} ({1})", status.Status, status.StatusMessage);
            client.Disconnect();
        }
    }
}
