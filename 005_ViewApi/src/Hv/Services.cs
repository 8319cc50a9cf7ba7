/*
 * Groups the broker's services behind one client. Each service object holds that client and a
 * reference naming its service. Each method builds a request whose _this is that reference and
 * passes it, with the operation name, to Invoke. Invoke refuses every call until the client is
 * connected. Login has to come first for calls that need a session, because Invoke then sends the
 * cookie it stored.
 */
namespace EvteTo.Hv
{
   /// <summary>
   /// The broker's services, as one client reaches them.
   /// </summary>
   public class Services
   {
      /// <summary>
      /// All four services share this one client, so a session secret stored during login is sent
      /// by every one of them.
      /// </summary>
      internal Services(HviClientImpl client)
      {
         AuthenticationManager = new AuthenticationManager(client);
         AdminUserOrGroup = new AdminUserOrGroup(client);
         QueryService = new QueryService(client);
         ConnectionServer = new ConnectionServer(client);
      }

      public AuthenticationManager AuthenticationManager { get; private set; }

      public AdminUserOrGroup AdminUserOrGroup { get; private set; }

      public QueryService QueryService { get; private set; }

      public ConnectionServer ConnectionServer { get; private set; }
   }

   public abstract class Service
   {
      internal Service(HviClientImpl client, string name)
      {
         Client = client;
         // Reference puts the name in both the type attribute and the text. For example,
         // "QueryService" becomes type="QueryService" with text "QueryService".
         This = HviClientImpl.Reference(name);
      }

      internal HviClientImpl Client { get; private set; }

      internal ViewApi.ManagedObjectReference This { get; private set; }
   }

   public class AuthenticationManager : Service
   {
      internal AuthenticationManager(HviClientImpl client) : base(client, "AuthenticationManager")
      {
      }

      /// <summary>
      /// Opens a session; its secret is kept by the client for the calls that follow.
      /// </summary>
      public void AuthenticationManager_Login(string username, SecureString password, string domain)
      {
         // The returned value is discarded, since login has no returnval and Invoke gives null.
         // The secret is taken inside Invoke from a Set-Cookie header that starts with
         // "vdi-session=".
         Client.Invoke<object>("AuthenticationManager_Login", new AuthenticationManager_LoginRequestType { _this = This, username = username, password = password, domain = domain });
      }

      public void AuthenticationManager_Logout()
      {
         // This leaves the client's stored secret in place; only DeRegister clears it.
         Client.Invoke<object>("AuthenticationManager_Logout", new ServiceRequestType { _this = This });
      }
   }

   public class AdminUserOrGroup : Service
   {
      internal AdminUserOrGroup(HviClientImpl client) : base(client, "AdminUserOrGroup")
      {
      }

      /// <summary>
      /// The privileges of the logged-in account.
      /// </summary>
      public AdminUserOrGroupLoginView AdminUserOrGroup_GetLoginView()
      {
         return Client.Invoke<AdminUserOrGroupLoginView>("AdminUserOrGroup_GetLoginView", new ServiceRequestType { _this = This });
      }

      /// <summary>
      /// The roles and groups of an account; a null id asks for the logged-in account.
      /// </summary>
      public AdminUserOrGroupView AdminUserOrGroup_GetView(UserOrGroupId id)
      {
         // The serializer leaves a null id out of the request body.
         return Client.Invoke<AdminUserOrGroupView>("AdminUserOrGroup_GetView", new AdminUserOrGroup_GetViewRequestType { _this = This, id = id });
      }
   }

   public class QueryService : Service
   {
      internal QueryService(HviClientImpl client) : base(client, "QueryService")
      {
      }

      public QueryResults QueryService_Query(QueryDefinition queryDefinition)
      {
         // ToWire turns the filter tree into ViewApi types. A null queryDefinition throws here,
         // before any request is sent.
         return Client.Invoke<QueryResults>("QueryService_Query", new ViewApi.QueryService_QueryRequestType { _this = This, definition = queryDefinition.ToWire() });
      }
   }

   public class ConnectionServer : Service
   {
      internal ConnectionServer(HviClientImpl client) : base(client, "ConnectionServer")
      {
      }

      public ConnectionServerInfo[] ConnectionServer_List()
      {
         // Each returnval element is read as one ConnectionServerInfo, so a response with none
         // gives an empty array rather than null.
         return Client.Invoke<ConnectionServerInfo[]>("ConnectionServer_List", new ServiceRequestType { _this = This });
      }
   }
}
