namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.HorizonView.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// View Server Client Manager implementation
   /// </summary>
   internal class ViewServerClientManagerImpl : ViewServerClientManager
   {
      #region Public methods
      /// <summary>
      /// Returns Server Client by connection ID.
      /// </summary>
      /// <param name="connectionId">Server Client connection ID</param>
      public ViewServerClient GetClientByConnectionId(string connectionId)
      {
         lock (_syncRoot)
         {
            ViewServerClient client;
            _connectionIdClientMap.TryGetValue(connectionId, out client);
            return client;
         }
      }

      /// <summary>
      /// Returns Server unique connection ID.
      /// </summary>
      /// <param name="host">Host name or ip address</param>
      /// <param name="username">User name to connect with</param>
      public static string GetClientConnectionId(string host, string username)
      {
         // The exception names "serverUrl" although the parameter is host.
         if (host == null) throw new ArgumentNullException("serverUrl");
         if (username == null) throw new ArgumentNullException("username");

         // Nested dn uniquely identifies the ViewServer connection in the vSphere connection hierarchy
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "ViewServer", String.Format("{0}@{1}", username.ToLower(), host.ToLower()));
      }

      /// <summary>
      /// Connects View Server.
      /// </summary>
      /// <param name="server">The View Connection Server computer to which you want to connect.</param>
      /// <param name="username">User name of the View Connection Server service account that the credentials correspond to.</param>
      /// <param name="password">The password to use when connecting to the View Connection Server computer.</param>
      /// <param name="domain">The domain that the View Server belongs to</param>
      /// <param name="certificateValidator">SSL certificate validation handler.</param>
      public ViewServerInterop ConnectViewServer(string server, string username, System.Security.SecureString password, string domain, IServerCertificateValidationHandler certificateValidator)
      {
         // The whole login runs under the lock so two concurrent connects to the same host and
         // user cannot both read the old reference count and store the same incremented value.
         lock (_syncRoot)
         {
            var client = new ViewServerClientImpl();
            // Login throws on bad credentials or missing privilege, in which case nothing is
            // registered and the map is left unchanged.
            var hviClient = (Hv.HviClientImpl)client.ConnectionService.LoginViewServer(server, username, password, domain, certificateValidator);
            return UpdateClient(client, domain, hviClient);
         }
      }

      /// <summary>
      /// Connects View Server.
      /// </summary>
      /// <param name="server">The View Connection Server computer to which you want to connect.</param>
      /// <param name="sessionSecret">The ELS session token</param>
      /// <param name="certificateValidator">SSL certificate validation handler.</param>
      public ViewServerInterop ConnectViewServer(string server, string sessionSecret, IServerCertificateValidationHandler certificateValidator)
      {
         lock (_syncRoot)
         {
            var client = new ViewServerClientImpl();
            var hviClient = (Hv.HviClientImpl)client.ConnectionService.LoginViewServer(server, sessionSecret, certificateValidator);
            return UpdateClient(client, null, hviClient);
         }
      }

      /// <summary>
      /// Disconnects View Connection Server.
      /// </summary>
      /// <param name="vs">View Sever to disconnect from</param>
      /// <param name="force">If <c>true</c>, completely disconnects <paramref name="vs"/>.</param>
      public void DisconnectViewServer(ViewServerInterop vs, bool force)
      {
         lock (_syncRoot)
         {
            if (vs != null && vs.IsConnected)
            {
               // A connection made with a session secret has no user; its id uses an empty one.
               string connectionId = GetClientConnectionId(vs.ServiceUri.Host, vs.User ?? string.Empty);
               ViewServerClient client = GetClientByConnectionId(connectionId);
               // Clients with a count of zero are already logged out, so a repeated disconnect
               // does nothing instead of logging out twice.
               if (client != null && client.RefCount > 0)
               {
                  // A forced disconnect drops all shared references at once; otherwise one
                  // reference is released, e.g. 3 becomes 2 and the session stays open.
                  client.RefCount = force ? 0 : (client.RefCount - 1);
                  if (client.RefCount == 0)
                  {
                     // The registration is removed before logout so the connection list never
                     // shows a server whose session has ended.
                     UnregisterClientServer(client, vs);
                     vs = null;
                     string sessionId = client.ConnectionService.SessionId;
                     client.ConnectionService.LogoutViewServer();
                     List<ViewServerClient> replacedClients;
                     if (_replacedClientsMap.TryGetValue(connectionId, out replacedClients))
                     {
                        _replacedClientsMap.Remove(connectionId);
                        foreach (ViewServerClient replacedClient in replacedClients)
                        {
                           // Clients connected with the same session secret share the session just logged out.
                           if (replacedClient.ConnectionService.IsConnected && replacedClient.ConnectionService.SessionId != sessionId)
                           {
                              replacedClient.ConnectionService.LogoutViewServer();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      #endregion

      #region Private methods

      /// <summary>
      /// Updates Client registration after a new ViewServer instance was created.
      /// </summary>
      /// <param name="client">ViewServerClient</param>
      /// <param name="domain">The domain name in which the account is located</param>
      /// <param name="hviClientImpl">Instance of HVI Client</param>
      /// <returns>ViewServerInterop</returns>
      private ViewServerInterop UpdateClient(ViewServerClient client, string domain, Hv.HviClientImpl hviClientImpl)
      {
         // Must run before RegisterClientServer, which overwrites the map entry under the same
         // Uid.
         ViewServerClient oldClient = GetClientByConnectionId(client.Uid); // try to find existing client with the same connection id
         if (oldClient != null && oldClient.ConnectionService.IsConnected)
         {
            // The new client takes over the existing count plus one, e.g. an old count of 2
            // becomes 3, and replaces the old client in the map.
            client.RefCount = oldClient.RefCount + 1;  // increment client usage references of the existing client
            // The replaced client's session is kept open for its existing users and logged out
            // together with the newest session at final disconnect.
            List<ViewServerClient> replacedClients;
            if (!_replacedClientsMap.TryGetValue(client.Uid, out replacedClients))
            {
               replacedClients = new List<ViewServerClient>();
               _replacedClientsMap[client.Uid] = replacedClients;
            }
            replacedClients.Add(oldClient);
         }
         else
         {
            // A fresh or disconnected entry starts from zero, so the new client begins with a
            // count of 1.
            client.RefCount++; // client will be stored in dictionary
         }

         ViewServerInterop viewServer = new ViewServerImpl(hviClientImpl, domain, client);
         RegisterClientServer(client, viewServer);
         return viewServer;
      }

      private void RegisterClientServer(ViewServerClient client, ViewServerInterop server)
      {
         // The list is copied before searching so the core service's collection is not enumerated
         // while it is being modified.
         List<VIConnection> connectionList = new List<VIConnection>(CoreServiceFactory.CoreService.ConnectionService.ConnectionList);
         if (connectionList.Exists(
            delegate(VIConnection connection) { return connection.Id == server.Id; }
            ))
         {
            // The same Id may already be registered from an earlier connect; it is removed first
            // so RegisterConnection does not see a duplicate.
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
         }

         _connectionIdClientMap[client.Uid] = client;
         CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(server);
      }

      public void UnregisterClientServer(ViewServerClient client, ViewServerInterop server)
      {
         List<VIConnection> connectionList = new List<VIConnection>(CoreServiceFactory.CoreService.ConnectionService.ConnectionList);
         if (connectionList.Exists(
            delegate(VIConnection connection)
            {
               return connection.Id == server.Id;
            }))
         {
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
         }
         // The entry is looked up by Uid, so whichever client last took over that Uid is the one
         // removed.
         if (_connectionIdClientMap.ContainsKey(client.Uid))
         {
            _connectionIdClientMap.Remove(client.Uid);
         }
      }
      #endregion

      #region Private variables

      private readonly object _syncRoot = new object();
      private readonly Dictionary<string, ViewServerClient> _connectionIdClientMap = new Dictionary<string, ViewServerClient>();
      private readonly Dictionary<string, List<ViewServerClient>> _replacedClientsMap = new Dictionary<string, List<ViewServerClient>>();

      #endregion

   }
}
