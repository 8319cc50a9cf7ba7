/*
 * Exercises the generated VsanhealthPortTypeClient over a basic HTTP binding against a local
 * HealthService, which the fixture starts once per test class on a free port. Each test wraps its
 * arguments in the request type, calls one operation and unwraps the response member. Results are
 * checked against what the service echoes back or against its version constants. The iSCSI test
 * relies on state the shared service keeps across calls, and the last test expects a server fault
 * to arrive as a FaultException.
 */
using System;
using System.Linq;
using System.ServiceModel;
using StandIns;
using VsanApi_66;
using Xunit;

namespace Tests.VsanApi66
{
    /// <summary>
    /// xUnit builds one fixture for the whole class and disposes it after the last test, so all the
    /// tests share one service and its state.
    /// </summary>
    public sealed class HealthServiceFixture : IDisposable
    {
        public HealthServiceFixture()
        {
            Service = new HealthService(Loopback.FreePort());
        }

        public HealthService Service { get; }

        public void Dispose() => Service.Dispose();
    }

    public class VsanhealthPortTypeClientTests : IClassFixture<HealthServiceFixture>
    {
        /// <summary>
        /// Fixed managed object references sent as _this on every call; Cluster is passed only to
        /// the iSCSI edits.
        /// </summary>
        static readonly ManagedObjectReference HealthSystem = new ManagedObjectReference { type = "VsanVcClusterHealthSystem", Value = "vsan-cluster-health-system" };
        static readonly ManagedObjectReference Cluster = new ManagedObjectReference { type = "ClusterComputeResource", Value = "domain-c7" };

        readonly VsanhealthPortTypeClient client;

        public VsanhealthPortTypeClientTests(HealthServiceFixture fixture)
        {
            // xUnit creates the test class anew for each test, so each test gets a new client
            // pointed at the fixture's address.
            client = new VsanhealthPortTypeClient(new BasicHttpBinding(), new EndpointAddress(fixture.Service.Address));
        }

        [Fact]
        public void ClusterHealthSystemVersionsHaveOneResultPerHost()
        {
            VsanClusterHealthSystemVersionResult result = client.VsanQueryClusterHealthSystemVersions(new VsanQueryClusterHealthSystemVersionsRequest(
                new VsanQueryClusterHealthSystemVersionsRequestType { _this = HealthSystem, hosts = new[] { "esx-01", "esx-02" } }))
                .VsanQueryClusterHealthSystemVersionsResponse.returnval;

            // There is one host result for each host asked for, in the same order.
            Assert.Equal(new[] { "esx-01", "esx-02" }, result.hostResults.Select(h => h.hostname));
            Assert.All(result.hostResults, h => Assert.Equal(HealthService.HealthSystemVersion, h.version));
        }

        [Fact]
        public void ClusterAdvancedConfigSyncAnswersEachOption()
        {
            VsanClusterAdvCfgSyncResult[] results = client.VsanQueryClusterAdvCfgSync(new VsanQueryClusterAdvCfgSyncRequest(
                new VsanQueryClusterAdvCfgSyncRequestType { _this = HealthSystem, hosts = new[] { "esx-01" }, options = new[] { "/VSAN/ClomRepairDelay", "/LSOM/lsomSsdCongestionHighLimit" } }))
                .VsanQueryClusterAdvCfgSyncResponse1;

            // Options come back in request order, and each is reported as in sync.
            Assert.Equal(new[] { "/VSAN/ClomRepairDelay", "/LSOM/lsomSsdCongestionHighLimit" }, results.Select(r => r.name));
            Assert.All(results, r => Assert.True(r.inSync));
        }

        [Fact]
        public void PacketCaptureRunsOnTheHostsAskedFor()
        {
            VsanVsanClusterPcapResult result = client.VsanQueryClusterCaptureVsanPcap(new VsanQueryClusterCaptureVsanPcapRequest(
                new VsanQueryClusterCaptureVsanPcapRequestType { _this = HealthSystem, hosts = new[] { "esx-03" }, duration = 20 }))
                .VsanQueryClusterCaptureVsanPcapResponse.returnval;

            Assert.Equal(new[] { "esx-03" }, result.hosts);
            // The capture result echoes the hosts and the duration given in the request.
            Assert.Equal(20, result.duration);
        }

        [Fact]
        public void IscsiTargetServiceVersion()
        {
            string version = client.VsanVitQueryIscsiTargetServiceVersion(new VsanVitQueryIscsiTargetServiceVersionRequest(
                new VsanVitQueryIscsiTargetServiceVersionRequestType { _this = HealthSystem }))
                .VsanVitQueryIscsiTargetServiceVersionResponse.returnval;

            Assert.Equal(HealthService.IscsiTargetServiceVersion, version);
        }

        [Fact]
        public void EditedIscsiTargetAndLunShowInTheTargetsOfARequestWithOnlyThis()
        {
            ManagedObjectReference task = client.VsanVitEditIscsiTarget(new VsanVitEditIscsiTargetRequest(new VsanVitEditIscsiTargetRequestType
                { _this = HealthSystem, cluster = Cluster, targetSpec = new VsanIscsiTargetSpec { alias = "target-a", iqn = "iqn.2017-01.test:target-a" } }))
                .VsanVitEditIscsiTargetResponse.returnval;
            // The LUN is attached by the alias of the target edited just before, so this call must
            // come after the target edit.
            client.VsanVitEditIscsiLUN(new VsanVitEditIscsiLUNRequest(new VsanVitEditIscsiLUNRequestType
                { _this = HealthSystem, cluster = Cluster, targetAlias = "target-a", lunSpec = new VsanIscsiLUNSpec { lunId = 3 } }));

            // The request carries only _this, and Single requires the returned list to hold
            // exactly one target.
            VsanIscsiTarget target = client.VsanVitGetIscsiTargets(new VsanVitGetIscsiTargetsRequest(
                new VsanVitGetIscsiTargetsRequestType { _this = HealthSystem })).VsanVitGetIscsiTargetsResponse1.Single();

            Assert.Equal("Task", task.type);
            Assert.Equal("iqn.2017-01.test:target-a", target.iqn);
            // lunCount counts the one LUN added above.
            Assert.Equal(1, target.lunCount);
        }

        [Fact]
        public void ServerFaultReachesTheCallerAsFaultException()
        {
            // The fault message must name the operation that failed.
            var fault = Assert.Throws<FaultException>(() => client.VsanPurgeHclFiles(new VsanPurgeHclFilesRequest(
                new VsanPurgeHclFilesRequestType { _this = HealthSystem })));

            Assert.Contains("VsanPurgeHclFiles", fault.Message);
        }
    }
}
