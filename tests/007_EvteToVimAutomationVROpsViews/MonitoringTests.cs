/*
 * Tests the client for the monitoring REST API against a local server that is started once for the
 * test class. The tests cover connecting with user and password or with a session key, the mapping
 * of errors into ViewException, disconnect and keep-alive. They also cover the calls for alert
 * types, alert notes, credentials, adapter instances, override values, services and node status.
 * The fixture owns the server and hands out clients logged in with its account. All tests share
 * that one server, so objects one test creates stay there for the tests run after it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Views;
using StandIns;
using Xunit;

namespace Tests.Monitoring
{
    /// <summary>Starts the monitoring stand-in on a free port of 127.0.0.1 for the tests of 007.</summary>
    public sealed class MonitoringServerFixture : IDisposable
    {
        public MonitoringServer Server { get; private set; }
        public Uri Address { get; private set; }

        public MonitoringServerFixture()
        {
            // FreePort picks the port, and Start returns the server, so the address is read from
            // the running instance.
            Server = new MonitoringServer(Loopback.FreePort(), "admin", "secret").Start();
            Address = new Uri(Server.Address);
        }

        /// <summary>
        /// Each call logs in anew and returns a separate client.
        /// </summary>
        public vROpsClient Connect()
        {
            var client = new vROpsClient();
            client.Connect(Address, "admin", "secret");
            return client;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build one fixture for every test in this class and dispose it
    /// after the last one.
    /// </summary>
    public class MonitoringTests : IClassFixture<MonitoringServerFixture>
    {
        private readonly MonitoringServerFixture _fixture;

        public MonitoringTests(MonitoringServerFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void ConnectWithUserAndPasswordAcquiresAToken()
        {
            var client = _fixture.Connect();

            Assert.True(client.IsConnected);
            Assert.False(string.IsNullOrEmpty(client.SessionKey));
            // Node status works right after connecting, so later calls are expected to carry the
            // new token.
            Assert.Equal("ONLINE", client.ServerApi.GetNodeStatus().Status);
        }

        [Fact]
        public void ConnectWithSessionKeyReusesTheSession()
        {
            var first = _fixture.Connect();
            var second = new vROpsClient();

            // Connecting with only a session key reuses the first client's token instead of
            // logging in, so both clients report the same key.
            second.Connect(_fixture.Address, first.SessionKey);

            Assert.True(second.IsConnected);
            Assert.Equal(first.SessionKey, second.SessionKey);
            Assert.Equal(3, second.ServerApi.GetServicesInfo().Service.Length);
        }

        [Fact]
        public void WrongPasswordBecomesViewExceptionAndLeavesClientUnconnected()
        {
            var client = new vROpsClient();

            // A rejected login surfaces as ViewException carrying the server's error, and the
            // client keeps no REST client.
            var exception = Assert.Throws<ViewException>(() => client.Connect(_fixture.Address, "admin", "wrong"));

            Assert.Equal("Invalid username or password.", exception.Message);
            Assert.Equal("Invalid username or password.", exception.ServerError.Message);
            Assert.False(client.IsConnected);
            Assert.Null(client.RestClient);
        }

        [Fact]
        public void ClientErrorWithErrorMessageBecomesViewExceptionWithFullMessageAndFailures()
        {
            var client = _fixture.Connect();

            var exception = Assert.Throws<ViewException>(() =>
                client.ServerApi.CreateCredential(new CredentialInstance { AdapterKindKey = "VMWARE" }));

            // The exception message joins the server's detailed message and the field failure,
            // formatted [field] : reason on its own line, while ServerError keeps the short
            // top-level message.
            Assert.Equal("The credential instance is not valid.\n[name] : must not be empty", exception.Message);
            Assert.Equal("Invalid input", exception.ServerError.Message);
        }

        [Fact]
        public void DisconnectReleasesTheToken()
        {
            var client = _fixture.Connect();
            var sessionKey = client.SessionKey;

            client.Disconnect();

            Assert.False(client.IsConnected);
            // The old key is expected to be rejected after Disconnect, which shows the token was
            // released on the server and not only dropped by the client.
            Assert.Throws<ViewException>(() => new vROpsClient().Connect(_fixture.Address, sessionKey));
        }

        [Fact]
        public void KeepSessionAliveCallsTheServer()
        {
            var client = _fixture.Connect();
            client.Disconnect();

            // After Disconnect the keep-alive fails, so KeepSessionAlive is expected to reach the
            // server rather than succeed locally.
            Assert.Throws<ViewException>(() => client.KeepSessionAlive());
            _fixture.Connect().KeepSessionAlive();
        }

        [Fact]
        public void GetAlertTypesListsTheServersTypes()
        {
            var types = _fixture.Connect().ServerApi.GetAlertTypes();

            Assert.Equal(new[] { "Virtualization/Hypervisor", "Storage", "Network" }, types.AlertType.Select(t => t.Name));
        }

        [Fact]
        public async Task QueryAlertNotesReturnsTheRequestedPage()
        {
            var query = new AlertNotesQuery { AlertId = new[] { "alert-1" } };

            // Page 1 with size 2 skips the first two of three notes, so pages count from zero and
            // this page holds only note-3.
            var notes = await _fixture.Connect().ServerApi.QueryAlertNotesAsync(query, 1, 2);

            Assert.Equal(3, notes.PageInfo.TotalCount);
            Assert.Equal("note-3", notes.AlertNote.Single().Id);
        }

        [Fact]
        public void CredentialsAreCreatedReadAndListedByIdAndAdapterKind()
        {
            var api = _fixture.Connect().ServerApi;
            var created = api.CreateCredential(new CredentialInstance
            {
                Name = "vc credential",
                AdapterKindKey = "VMWARE",
                CredentialKindKey = "PRINCIPALCREDENTIAL",
                Field = new[] { new NameValue { Name = "USER", Value = "monitor" } }
            });
            // A second credential of another adapter kind gives the by-kind query below more than
            // one entry to choose from.
            api.CreateCredential(new CredentialInstance { Name = "other", AdapterKindKey = "OTHER" });

            var read = api.GetCredential(created.Id);
            var byId = api.GetCredentials(new[] { created.Id });
            var byKind = api.GetCredentials(adapterKind: new[] { "OTHER" });

            Assert.Equal("monitor", read.Field.Single(f => f.Name == "USER").Value);
            Assert.Equal("vc credential", byId.CredentialInstance.Single().Name);
            // All checks the filter without depending on how many OTHER credentials the shared
            // server holds.
            Assert.True(byKind.CredentialInstance.All(c => c.AdapterKindKey == "OTHER"));
        }

        [Fact]
        public void AdapterInstancesAreCreatedAndEnumeratedByKindAndCollector()
        {
            var api = _fixture.Connect().ServerApi;
            var created = api.CreateAdapterInstance(new Createadapterinstance
            {
                Name = "vc adapter", AdapterKindKey = "VCENTER", CollectorId = "7"
            });

            // Single below assumes that no other test on the shared server creates a VCENTER
            // instance or uses collector 7.
            var byKind = api.EnumerateAdapterInstances("VCENTER");
            var onCollector = api.GetAdaptersOnCollector("7");

            Assert.Equal(created.Id, byKind.AdapterInstanceInfoDto.Single().Id);
            Assert.Equal("vc adapter", onCollector.AdapterInstanceInfoDto.Single().Name);
        }

        [Fact]
        public void SetOverrideValuesStoresThemOnTheServer()
        {
            _fixture.Connect().ServerApi.SetOverrideValues("analytics config", new KeyValuesEntries
            {
                Entry = new[] { new KeyValues { Key = "threshold", Value = new[] { "80", "90" } } }
            });

            // The check reads the values the server stored directly, not through the client.
            Assert.Equal(new[] { "80", "90" }, _fixture.Server.OverrideValues["analytics config"]["threshold"]);
        }

        [Fact]
        public void ServicesInfoAndNodeStatusAreRead()
        {
            var api = _fixture.Connect().ServerApi;

            Assert.Equal("RUNNING", api.GetServiceInfo("ANALYTICS").Status);
            Assert.Equal(new[] { "API", "ANALYTICS", "COLLECTOR" }, api.GetServicesInfo().Service.Select(s => s.Name));
            // The expected names, their order and the summary of three running services agree with
            // the three services counted in the session-key test.
            Assert.Equal("3 services running", api.GetNodeStatus().StatusMessage);
        }
    }
}
