/*
 * Tests the View component end to end. Each test gets a fresh broker with four accounts and a
 * freshly initialized component, takes the client manager from the component's single service, and
 * connects with a SecureString password and a handler that trusts only the broker's certificate.
 * Assertions read both the returned connection and the broker's per-operation call counts, so a
 * test can check how many logins, logouts, queries or pings a step caused. Open connections also
 * appear in the core service's connection list, which all tests share and which Listed reads.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.HorizonView.Impl.V1;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using StandIns;
using Xunit;

namespace Tests.HorizonView
{
    // The View component as a host joins it: Initialize, then the HViewService's client manager, against
    // the broker stand-in. The manager and the core's connection list are shared, so the tests run in one class.
    public class ViewServerConnectionTests : IDisposable
    {
        /// <summary>
        /// The SDK privilege a connect requires; the accounts below hold it directly, through their
        /// group, or not at all.
        /// </summary>
        private const string Privilege = "GLOBAL_ADMIN_SDK_INTERACTIVE";
        /// <summary>
        /// The first account holds the privilege itself, the second gets it only as a member of the
        /// group declared last, the third has a view-only privilege and must be refused, and the
        /// group has no password. xUnit builds a new instance for every test, so call counts and
        /// support switches start fresh each time.
        /// </summary>
        private readonly BrokerStandIn _broker = new BrokerStandIn(0,
            new BrokerAccount { Name = "alice", Password = "pw-a", Domain = "lab", Privileges = new[] { Privilege } },
            new BrokerAccount { Name = "bob", Password = "pw-b", Domain = "lab", Groups = new[] { "admins" } },
            new BrokerAccount { Name = "carol", Password = "pw-c", Domain = "lab", Privileges = new[] { "GLOBAL_CONFIG_VIEW" } },
            new BrokerAccount { Name = "admins", Domain = "lab", IsGroup = true, Privileges = new[] { "GLOBAL_CONFIG_VIEW", Privilege } });
        /// <summary>
        /// A new component per test, yet the Initialize test expects two components to hand out the
        /// very same service object.
        /// </summary>
        private readonly ViewComponentImpl _component = new ViewComponentImpl();
        private readonly ViewServerClientManager _manager;

        public ViewServerConnectionTests()
        {
            _component.Initialize();
            // Initialize must run first; the provided service is cast to reach its client manager.
            _manager = ((ViewCoreComponentServiceInterop)_component.ProvidedServices[0]).ClientManager;
        }

        public void Dispose()
        {
            _broker.Dispose();
        }

        /// <summary>
        /// Host and port without a scheme; the connect test expects the connection to turn this
        /// into the https SDK address while its Name keeps only the host.
        /// </summary>
        private string Server { get { return "127.0.0.1:" + _broker.Port; } }

        /// <summary>
        /// Copies the password into a SecureString, the only form the manager takes, and always
        /// uses the lab domain; a Trust built on null rejects every certificate.
        /// </summary>
        private ViewServerInterop Connect(string user, string password, IServerCertificateValidationHandler trust = null)
        {
            var secure = new SecureString();
            foreach (char c in password)
            {
                secure.AppendChar(c);
            }
            return _manager.ConnectViewServer(Server, user, secure, "lab", trust ?? new Trust(_broker.Certificate));
        }

        private static bool Listed(string id)
        {
            return CoreServiceFactory.CoreService.ConnectionService.ConnectionList.Any(c => c.Id == id);
        }

        [Fact]
        public void InitializeRegistersTheProviderAndProvidesTheOneHViewService()
        {
            Assert.Contains(CoreServiceFactory.CoreService.ObjectInteropProviders, p => p is ViewServerObjectInteropCoreServiceProvider);
            var service = _component.ProvidedServices.Single();
            Assert.Equal("HViewService", service.Name);
            Assert.Same(service, new ViewComponentImpl().ProvidedServices[0]);
        }

        [Fact]
        public void ConnectWithUserPasswordAndDomain()
        {
            ViewServerInterop vs = Connect("alice", "pw-a");

            Assert.True(vs.IsConnected);
            Assert.Equal("127.0.0.1", vs.Name);
            Assert.Equal("alice", vs.User);
            Assert.Equal("lab", vs.Domain);
            Assert.Equal(1, vs.RefCount);
            Assert.NotNull(vs.SessionSecret);
            Assert.Equal(new Uri("https://127.0.0.1:" + _broker.Port + "/view-vlsi/sdk"), vs.ServiceUri);
            _manager.DisconnectViewServer(vs, true);
            Assert.False(vs.IsConnected);
        }

        [Fact]
        public void ConnectionIsFoundByItsIdAndInTheConnectionList()
        {
            ViewServerInterop vs = Connect("alice", "pw-a");

            // The Id holds user and host but not the port, so two connects by one user to one host
            // share an Id.
            Assert.Equal("/ViewServer=alice@127.0.0.1/", vs.Id);
            Assert.True(Listed(vs.Id));
            Assert.Same(vs.Client, _manager.GetClientByConnectionId(vs.Id));
            _manager.DisconnectViewServer(vs, true);
            Assert.False(Listed(vs.Id));
            Assert.Null(_manager.GetClientByConnectionId(vs.Id));
        }

        [Fact]
        public void TheApiIsReachedThroughExtensionData()
        {
            ViewServerInterop vs = Connect("alice", "pw-a");

            // ExtensionData holds the API services; filtering on base.group equal to true returns
            // only the group account, whose Id is domain, backslash, name.
            var services = (EvteTo.Hv.Services)vs.ExtensionData;
            var results = services.QueryService.QueryService_Query(new EvteTo.Hv.QueryDefinition
            {
                QueryEntityType = "ADUserOrGroupSummaryView",
                Filter = new EvteTo.Hv.QueryFilterEquals { MemberName = "base.group", Value = true }
            });
            Assert.Equal(@"lab\admins", ((EvteTo.Hv.ADUserOrGroupSummaryView)results.Results.Single()).Id.Value);
            Assert.Equal(_broker.ConnectionServers, services.ConnectionServer.ConnectionServer_List().Select(server => server.Name));
            _manager.DisconnectViewServer(vs, true);
        }

        [Fact]
        public void ConnectIsRefusedForABadPasswordOrAnUntrustedCertificate()
        {
            // A wrong password fails as a SOAP fault; an untrusted certificate fails with
            // TrustFailure before any login call, so the broker counts one login.
            Assert.Throws<FaultException>(() => Connect("alice", "wrong"));
            var error = Assert.Throws<WebException>(() => Connect("alice", "pw-a", new Trust(null)));
            Assert.Equal(WebExceptionStatus.TrustFailure, error.Status);
            Assert.Equal(1, _broker.Count("AuthenticationManager_Login"));
            Assert.False(Listed("/ViewServer=alice@127.0.0.1/"));
        }

        [Fact]
        public void UserWithoutSdkPrivilegeIsRefusedAndLoggedOut()
        {
            // Lacking the SDK privilege, the account is refused with the access-denied error id,
            // and the single logout shows its session was closed rather than left open.
            var error = Assert.Throws<HVException>(() => Connect("carol", "pw-c"));

            Assert.Equal("EvteTo.VimAutomation.HorizonView.Commands.Impl.ViewServerConnectionServiceImpl.User_Access_Denied", error.ErrorId);
            Assert.StartsWith("You don't have permissions to perform operations on View Connection Server", error.Message);
            Assert.Equal(1, _broker.Count("AuthenticationManager_Logout"));
            Assert.False(Listed("/ViewServer=carol@127.0.0.1/"));
        }

        // Without GetLoginView the check reads the caller's own view (with its groups); without that too,
        // it finds the user by a query and reads its view by id.
        [Theory]
        [InlineData(true, "AdminUserOrGroup_GetView")]
        [InlineData(false, "QueryService_Query")]
        public void PrivilegeFallbacksDecideRight(bool callerViewSupported, string fallback)
        {
            // With login views off, this switch picks which fallback reads the privileges.
            _broker.LoginViewSupported = false;
            _broker.CallerViewSupported = callerViewSupported;

            // The group member passes only because its group's privileges are read too.
            ViewServerInterop vs = Connect("bob", "pw-b");
            Assert.True(vs.IsConnected);
            _manager.DisconnectViewServer(vs, true);
            Assert.Throws<HVException>(() => Connect("carol", "pw-c"));
            // Two calls: one for the admitted connect, one for the refused one.
            Assert.Equal(2, _broker.Count(fallback));
        }

        [Fact]
        public void ConnectWithSessionSecret()
        {
            ViewServerInterop first = Connect("alice", "pw-a");

            // This overload takes a session secret in place of user, password and domain, so the
            // Id has an empty user part.
            ViewServerInterop vs = _manager.ConnectViewServer(Server, first.SessionSecret, new Trust(_broker.Certificate));
            Assert.True(vs.IsConnected);
            Assert.Equal("/ViewServer=@127.0.0.1/", vs.Id);
            Assert.Equal(first.SessionSecret, vs.SessionSecret);
            ((EvteTo.Hv.Services)vs.ExtensionData).ConnectionServer.ConnectionServer_List();
            // The API call above went through the borrowed session without a second login.
            Assert.Equal(1, _broker.Count("AuthenticationManager_Login"));
            // a second connect with the same secret shares that one session, which is logged out once
            _manager.ConnectViewServer(Server, first.SessionSecret, new Trust(_broker.Certificate));
            _manager.DisconnectViewServer(vs, true);
            // that logged the shared session out, so the first connection's logout is refused
            Assert.Throws<FaultException>(() => _manager.DisconnectViewServer(first, true));
            Assert.False(Listed(first.Id));
        }

        [Fact]
        public void DisconnectIsCountedByReferenceUnlessForced()
        {
            ViewServerInterop first = Connect("alice", "pw-a");
            // Same user and host give the same Id, so the second connect adds a reference and
            // RefCount becomes 2.
            ViewServerInterop second = Connect("alice", "pw-a");
            Assert.Equal(2, second.RefCount);

            // An unforced disconnect only drops the count from 2 to 1; nothing is logged out and
            // the Id stays listed.
            _manager.DisconnectViewServer(second, false);
            Assert.Equal(1, second.RefCount);
            Assert.True(Listed(second.Id));
            Assert.Equal(0, _broker.Count("AuthenticationManager_Logout"));
            _manager.DisconnectViewServer(second, false);
            Assert.False(Listed(second.Id));
            // the last release logs out both sessions, the replaced first one too
            Assert.Equal(2, _broker.Count("AuthenticationManager_Logout"));

            // Two more connects; the forced disconnect drops the count straight to 0 and logs out
            // both sessions, taking the logout count from 2 to 4.
            Connect("alice", "pw-a");
            ViewServerInterop fourth = Connect("alice", "pw-a");
            _manager.DisconnectViewServer(fourth, true);
            Assert.Equal(0, fourth.RefCount);
            Assert.False(Listed(fourth.Id));
            Assert.Equal(4, _broker.Count("AuthenticationManager_Logout"));
        }

        [Fact]
        public void KeepAlivePingsWhileConnectedAndStopsAfterDisconnect()
        {
            ViewServerInterop vs = Connect("alice", "pw-a");
            var watch = Stopwatch.StartNew();
            // Polls every 200 ms, for at most 60 s, until the keep-alive sends its first
            // ConnectionServer_List ping.
            while (_broker.Count("ConnectionServer_List") == 0 && watch.Elapsed < TimeSpan.FromSeconds(60))
            {
                Thread.Sleep(200);
            }
            // One ping, none before 45 s, puts the keep-alive interval between 45 s and about 60
            // s.
            Assert.Equal(1, _broker.Count("ConnectionServer_List"));
            Assert.True(watch.Elapsed > TimeSpan.FromSeconds(45));

            _manager.DisconnectViewServer(vs, true);
            object connectionService = vs.Client.ConnectionService;
            // Reads the private _sessionKeepAliveManager field by reflection, so renaming that
            // field breaks this test.
            Assert.Null(connectionService.GetType().GetField("_sessionKeepAliveManager", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(connectionService));
        }

        // Trusts the one certificate it is given, as a user who accepted it would.
        private class Trust : IServerCertificateValidationHandler
        {
            private readonly X509Certificate2 _certificate;

            public Trust(X509Certificate2 certificate)
            {
                _certificate = certificate;
            }

            /// <summary>
            /// Compares thumbprints only; the server address is ignored, and a null expected
            /// certificate refuses everything.
            /// </summary>
            public bool ValidateServerCertificate(Uri serverUri, X509Certificate2 certificate)
            {
                return _certificate != null && certificate.Thumbprint == _certificate.Thumbprint;
            }
        }
    }
}
