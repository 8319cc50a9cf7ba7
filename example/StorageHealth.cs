// The example's 004 part: a VsanhealthPortTypeClient on a BasicHttpBinding to the storage-health service's address
// asks for the health-system version of each host of a cluster and prints the answer.
using System;
using System.ServiceModel;
using VsanApi_66;

namespace Example
{
    public static class StorageHealth
    {
        public static void Run(string address)
        {
            var client = new VsanhealthPortTypeClient(new BasicHttpBinding(), new EndpointAddress(address));
            var request = new VsanQueryClusterHealthSystemVersionsRequestType
            {
                _this = new ManagedObjectReference { type = "VsanVcClusterHealthSystem", Value = "vsan-cluster-health-system" },
                hosts = new[] { "esx-01", "esx-02" },
            };
            VsanClusterHealthSystemVersionResult result = client.VsanQueryClusterHealthSystemVersions(
                new VsanQueryClusterHealthSystemVersionsRequest(request)).VsanQueryClusterHealthSystemVersionsResponse.returnval;
            foreach (VsanHostHealthSystemVersionResult host in result.hostResults)
                Console.WriteLine("004 storage health: {0} runs health system {1}", host.hostname, host.version);
            client.Close();
        }
    }
}
