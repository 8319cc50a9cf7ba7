/*
 * Signs one client in to a View Connection Server through an Hv client, either with a username and
 * password followed by a check for the GLOBAL_ADMIN_SDK_INTERACTIVE privilege, or with an existing
 * session secret. Both paths build a new Hv client, configure and connect it in ConnectHviClient,
 * and only after every step succeeds record IsConnected, ServiceUri, User and SessionId and start
 * a keep-alive. LogoutViewServer ends the session and clears the client, session and connected
 * flag, and ConnectionId derives the manager's lookup key from the recorded host and user.
 */
namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using System;
   using System.Security;
   using System.Security.Cryptography.X509Certificates;
   using System.Text;

   using EvteTo.VimAutomation.HorizonView.Interop.V1;
   using EvteTo.VimAutomation.HorizonView.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

   /// <summary>
   /// View Server Connection Service implementation.
   /// </summary>
   internal class ViewServerConnectionServiceImpl : ViewServerConnectionService
   {
      /// <summary>
      /// Applied as the Hv client's ServiceTimeout in ConnectHviClient and also handed to
      /// SessionKeepAliveManager when the keep-alive is created.
      /// </summary>
      private const int VIEWAPI_SERVICE_TIMEOUT = 50000; // default socket timeout in milliseconds, this is a network call, should set to reasonable value.

      /// <summary>
      /// Replaced by each login and set to null by LogoutViewServer; null marks the logged-out
      /// state that LogoutViewServer checks.
      /// </summary>
      private Hv.HviClientImpl _hviClientImpl;

      private readonly ViewServerClientImpl _client;
      /// <summary>
      /// Created on the first StartSessionKeepAlive and disposed and cleared by
      /// StopSessionKeepAlive, so a later start builds a new one.
      /// </summary>
      private SessionKeepAliveManager _sessionKeepAliveManager;

      /// <summary>
      /// Entity type and member names read by CheckDirectInteractionWithUserId when it builds its
      /// query filters.
      /// </summary>
      public string ADUserOrGroupSummaryView = "ADUserOrGroupSummaryView";
      public string Group = "base.group";
      public string Name = "base.name";
      public string Domain = "base.domain";

      /// <param name="client">Server Client</param>
      public ViewServerConnectionServiceImpl(ViewServerClientImpl client)
      {
         _client = client;
      }

      #region Public methods

      /// <summary>
      /// Connects View Connection Server.
      /// </summary>
      /// <param name="server">The View Connection Server computer to which you want to connect.</param>
      /// <param name="username">User name of the View Connection Server service account that the credentials correspond to.</param>
      /// <param name="password">The password to use when connecting to the View Connection Server computer.</param>
      /// <param name="domain">The domain that the View Server belongs to</param>
      /// <returns>HviClient</returns>
      /// <param name="certificateValidator">SSL certificate validation handler.</param>
      public object LoginViewServer(string server, string username, SecureString password, string domain, IServerCertificateValidationHandler certificateValidator)
      {
         // The new Hv client gets no session secret here; the session id is read from it after
         // AuthenticationManager_Login succeeds.
         _hviClientImpl = new EvteTo.Hv.HviClientImpl(server, null, "https", "/view-vlsi/sdk", 100000, -1);

         // Connecting comes first because the login and privilege calls below go through the
         // connected client's Services.
         ConnectHviClient(certificateValidator);
         Hv.SecureString passWord = new Hv.SecureString();
         // The password is turned into a plain string and then into UTF-8 bytes, the form the Hv
         // SecureString carries.
         passWord.Utf8String = Encoding.UTF8.GetBytes(CommonUtil.ConvertSecureStringToString(password));

         try
         {
            _hviClientImpl.Services.AuthenticationManager.AuthenticationManager_Login(username, passWord, domain);
         }
         catch (Exception error)
         {
            throw error;
         }

         try
         {
            // On a missing privilege this logs out and throws HVException, so the state below is
            // never recorded for that login.
            DirectInteractionPrivilegeValidation(username, domain);
         }
         catch (Exception error)
         {
            throw error;
         }

         // Reached only when connect, login and the privilege check all succeed; any earlier
         // exception leaves these properties as they were.
         IsConnected = true;
         ServiceUri = BuildServiceUri(server);
         User = username;
         // DisconnectViewServer compares this session id with those of replaced clients so that
         // one shared session is not logged out twice.
         SessionId = _hviClientImpl.SessionSecret;
         StartSessionKeepAlive();
         return _hviClientImpl;
      }

      private void ConnectHviClient(IServerCertificateValidationHandler certificateValidator)
      {
         try
         {
            _hviClientImpl.ServiceTimeout = VIEWAPI_SERVICE_TIMEOUT;
            // The system proxy is used only when the global web request proxy policy says so.
            _hviClientImpl.UseSystemProxy = (SettingsManager.WebRequestDefaultProxyPolicy == ViCore.Types.V1.ProxyPolicy.UseSystemProxy);

            Uri serviceUri = _hviClientImpl.ServiceUri;

            // Without a validator the Hv client's own certificate defaults are left in place.
            if (certificateValidator != null)
            {
               Tuple<bool, Action<X509Certificate2>> settings = HttpClientUtil.GetWcfCertificateValidationSettings(serviceUri, certificateValidator);
               bool ignoreServerCertificateErrors = settings.Item1;
               Action<X509Certificate2> certificateValidationCallback = settings.Item2;

               _hviClientImpl.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;

               // The callback is installed only when certificate errors are not ignored.
               if (!ignoreServerCertificateErrors)
               {
                  _hviClientImpl.CertificateValidationHandler = certificateValidationCallback;
               }
            }
            _hviClientImpl.Connect();
         }
         catch (Exception error)
         {
            throw error;
         }
      }

      /// <summary>
      /// Searches the account's own roles first, then recurses into each group view, so a privilege
      /// granted only through a group, or a group inside a group, still counts. Null Roles or
      /// GroupViews are skipped, and the search stops at the first match. Example: no direct role
      /// and one group whose role lists the privilege: the first loop finds nothing, and the
      /// recursive call on that group returns true.
      /// </summary>
      private bool hasGlobalAdminSdkInteractivePrivilege(Hv.AdminUserOrGroupView adminUserOrGroupView)
      {
         bool hasPrivilege = false;
         if (adminUserOrGroupView.Roles != null)
         {
            foreach (Hv.RoleInfo role in adminUserOrGroupView.Roles)
            {
               if (Array.Exists(role.Base.Privileges, element => element == "GLOBAL_ADMIN_SDK_INTERACTIVE"))
               {
                  hasPrivilege = true;
                  break;
               }
            }
         }
         if (!hasPrivilege && (adminUserOrGroupView.GroupViews != null))
         {
            foreach (Hv.AdminUserOrGroupView groupView in adminUserOrGroupView.GroupViews)
            {
               hasPrivilege = hasGlobalAdminSdkInteractivePrivilege(groupView);
               if (hasPrivilege)
               {
                  break;
               }
            }
         }
         return hasPrivilege;
      }

      /// <summary>
      /// Finds the signed-in account by querying AD summaries for a non-group entry with this name
      /// and domain, then checks the privilege on the admin view of the first result. If the query
      /// returns nothing, or its first result is null, the session is logged out and HVException is
      /// thrown with the unknown-user message.
      /// </summary>
      private bool CheckDirectInteractionWithUserId(string username, string domain, bool hasPrivilege)
      {
         Hv.QueryDefinition query = new Hv.QueryDefinition();
         query.QueryEntityType = ADUserOrGroupSummaryView;
         // Filtering with user account type - user
         Hv.QueryFilterEquals queryGroupFilter = new Hv.QueryFilterEquals();
         queryGroupFilter.MemberName = this.Group;
         // False on base.group restricts matches to user accounts, leaving groups out.
         queryGroupFilter.Value = false;
         // Filtering with username
         Hv.QueryFilterEquals queryNameFilter = new Hv.QueryFilterEquals();
         queryNameFilter.MemberName = this.Name;
         queryNameFilter.Value = username;
         // Filtering with domain name // Domain name is not mandatory for few user accounts
         Hv.QueryFilterEquals queryDomainFilter = new Hv.QueryFilterEquals();
         queryDomainFilter.MemberName = this.Domain;
         queryDomainFilter.Value = domain;
         // Combining all filters
         Hv.QueryFilterAnd queryAndFilter = new Hv.QueryFilterAnd();
         Hv.QueryFilter[] filterArray = { queryGroupFilter, queryNameFilter, queryDomainFilter };
         queryAndFilter.Filters = filterArray;
         query.Filter = queryAndFilter;

         Hv.QueryResults results = this._hviClientImpl.Services.QueryService.QueryService_Query(query);

         if (results.Results != null && results.Results.Length != 0)
         {
            // Only the first result is used; further matches are ignored.
            Hv.ADUserOrGroupSummaryView queryResultsSummaryView = (Hv.ADUserOrGroupSummaryView)results.Results[0];
            if (queryResultsSummaryView == null)
            {
               this.LogoutViewServer();
               throw new HVException(@"EvteTo.VimAutomation.HorizonView.Commands.Impl.ViewServerConnectionServiceImpl.User_Access_Denied", VimException.ErrorCategory.InvalidArgument, ExceptionStrings.User_Unknown_ToConnectionServer, VimException.VimExceptionSeverity.Recoverable);
            }
            Hv.UserOrGroupId userOrGroupId = queryResultsSummaryView.Id;
            Hv.AdminUserOrGroupView adminUserOrGroupView = _hviClientImpl.Services.AdminUserOrGroup.AdminUserOrGroup_GetView(userOrGroupId);
            hasPrivilege = hasGlobalAdminSdkInteractivePrivilege(adminUserOrGroupView);
         }
         else
         {
            this.LogoutViewServer();
            throw new HVException(@"EvteTo.VimAutomation.HorizonView.Commands.Impl.ViewServerConnectionServiceImpl.User_Access_Denied", VimException.ErrorCategory.InvalidArgument, ExceptionStrings.User_Unknown_ToConnectionServer, VimException.VimExceptionSeverity.Recoverable);
         }
         return hasPrivilege;
      }

      /// <summary>
      /// Exact, case-sensitive comparison over the entries; true on the first equal one.
      /// </summary>
      private bool isPrivilegePresent(string priv, string[] privArr)
      {
         foreach (string item in privArr)
         {
            if (priv == item)
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Tries three ways to read the privilege, each only when the previous one throws: the login
      /// view's privilege lists, then the admin view fetched with a null id checked recursively,
      /// then the query by name and domain. A login view that loads but lacks the privilege gives
      /// false without trying the others. With no privilege found, the session is logged out and
      /// HVException with the access-denied message is thrown.
      /// </summary>
      private void DirectInteractionPrivilegeValidation(string username, string domain)
      {
         bool hasPrivilege = false;
         try
         {
            Hv.AdminUserOrGroupLoginView adminUserOrGroupLoginView = this._hviClientImpl.Services.AdminUserOrGroup.AdminUserOrGroup_GetLoginView();
            foreach (Hv.AdminUserOrGroupPrivilegesInfo info in adminUserOrGroupLoginView.PrivilegesInfo)
            {
               if (this.isPrivilegePresent("GLOBAL_ADMIN_SDK_INTERACTIVE", info.Privileges))
               {
                  hasPrivilege = true;
                  break;
               }
            }
         }
         catch (Exception)
         {
            try
            {
               Hv.AdminUserOrGroupView adminUserOrGroupView = this._hviClientImpl.Services.AdminUserOrGroup.AdminUserOrGroup_GetView(null);
               hasPrivilege = hasGlobalAdminSdkInteractivePrivilege(adminUserOrGroupView);
            }
            catch (Exception)
            {
               // This last fallback may itself log out and throw when the account cannot be found.
               hasPrivilege = CheckDirectInteractionWithUserId(username, domain, hasPrivilege);
            }
         }
         if (!hasPrivilege)
         {
            this.LogoutViewServer();
            throw new HVException(@"EvteTo.VimAutomation.HorizonView.Commands.Impl.ViewServerConnectionServiceImpl.User_Access_Denied", VimException.ErrorCategory.InvalidArgument, ExceptionStrings.User_Access_Denied, VimException.VimExceptionSeverity.Recoverable);
         }
      }

      /// <summary>
      /// Connects View Connection Server.
      /// </summary>
      /// <param name="server">The View Connection Server computer to which you want to connect.</param>
      /// <param name="sessionSecret">The ELS session token</param>
      /// <returns>HviClient</returns>
      /// <param name="certificateValidator">SSL certificate validation handler.</param>
      public object LoginViewServer(string server, string sessionSecret, IServerCertificateValidationHandler certificateValidator)
      {
         // The session secret goes into the Hv client directly; no login call or privilege check
         // follows, and User is not set here, so on a fresh instance ConnectionId uses an empty
         // user name.
         _hviClientImpl = new EvteTo.Hv.HviClientImpl(server, sessionSecret, "https", "/view-vlsi/sdk", 100000, -1);

         ConnectHviClient(certificateValidator);

         _hviClientImpl.ServiceTimeout = VIEWAPI_SERVICE_TIMEOUT;

         IsConnected = true;
         ServiceUri = BuildServiceUri(server);
         // The supplied secret becomes SessionId, so clients connected with the same secret report
         // the same id.
         SessionId = sessionSecret;
         StartSessionKeepAlive();
         return _hviClientImpl;
      }

      /// <summary>
      /// Disconnects View Connection Server.
      /// </summary>
      public void LogoutViewServer()
      {
         // Once logged out, a second call does nothing.
         if (_hviClientImpl != null)
         {
            try
            {
               // If the logout call throws, the exception propagates before the keep-alive is
               // stopped and before any state below is cleared.
               _hviClientImpl.Services.AuthenticationManager.AuthenticationManager_Logout();
               StopSessionKeepAlive();
            }
            catch (Exception error)
            {
               throw error;
            }
            _hviClientImpl.DeRegister();
            _hviClientImpl = null;
            // User and ServiceUri are kept, so ConnectionId still gives the same key after logout.
            SessionId = null;
            IsConnected = false;
         }
      }

      private void StartSessionKeepAlive()
      {
         // An existing manager is reused and restarted rather than replaced.
         if (_sessionKeepAliveManager == null)
         {
            _sessionKeepAliveManager = new SessionKeepAliveManager(KeepAliveAction, VIEWAPI_SERVICE_TIMEOUT);
         }
         _sessionKeepAliveManager.Start();
      }

      private void KeepAliveAction()
      {
         try
         {
            // Any failure here, including one after logout has cleared the client, stops the
            // keep-alive instead of propagating.
            _hviClientImpl.Services.ConnectionServer.ConnectionServer_List();
         }
         catch (Exception)
         {
            StopSessionKeepAlive();
         }
      }

      public void StopSessionKeepAlive()
      {
         // A second call finds the manager null and does nothing.
         if (_sessionKeepAliveManager != null)
         {
            _sessionKeepAliveManager.Stop();
            _sessionKeepAliveManager.Dispose();
            _sessionKeepAliveManager = null;
         }
      }

      #endregion

      #region Public properties

      /// <summary>
      /// Returns unique connection ID by host and username.
      /// </summary>
      public string ConnectionId
      {
         get
         {
            // Host and user are lowercased into the manager's key, so users Admin and admin on the
            // same host give the same id; before any login ServiceUri is null and constructing the
            // Uri throws.
            return ViewServerClientManagerImpl.GetClientConnectionId((new Uri(ServiceUri)).Host, this.User ?? string.Empty);
         }
      }

      public bool IsConnected
      {
         get;
         private set;
      }

      public string SessionId
      {
         get;
         private set;
      }

      public string Server
      {
         get { return (new Uri(ServiceUri)).Host; }
      }

      public string ServiceUri
      {
         get;
         private set;
      }

      public string User
      {
         get;
         private set;
      }

      #endregion

      #region Private methods

      private string BuildServiceUri(string server)
      {
         // The server may name a port (host:port); without one the scheme default is left, so an
         // https URI is built without an explicit port.
         Uri address = new Uri("https://" + server);
         // Example: a server given as host:8443 keeps port 8443 in the built URI, and the path is
         // view-vlsi/sdk either way.
         UriBuilder uriBuilder = new UriBuilder("https", address.Host, address.Port, "view-vlsi/sdk");

         return uriBuilder.Uri.ToString();
      }
      #endregion
   }
}
