/*
 * Presents one signed-in Hv client and its ViewServerClientImpl as the model object that the
 * client manager registers with the core connection service. Most properties read the client's
 * connection service on each access, so IsConnected, SessionSecret and User follow a later logout,
 * while Domain and the inherited Uid and Name are fixed when built.
 */
namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using System;

   using EvteTo.VimAutomation.HorizonView.Interop.V1;
   using EvteTo.VimAutomation.HorizonView.Types.V1;

   /// <summary>
   /// View Server model implementation.
   /// </summary>
   public class ViewServerImpl : ViewObjectImpl, ViewServerInterop
   {
      private readonly string _domain;

      private Hv.HviClientImpl _hviClient;

      private readonly ViewServerClientImpl _client;

      /// <summary>
      /// Uid is the client's connection id at construction and Name the service host; a client that
      /// is not a ViewServerClientImpl makes the cast throw InvalidCastException.
      /// </summary>
      public ViewServerImpl(Hv.HviClientImpl hviClient, string domain, ViewServerClient client)
         : base(client.Uid, hviClient.ServiceUri.Host)
      {
         _hviClient = hviClient;
         _domain = domain;
         _client = (ViewServerClientImpl)client;
      }

      public Uri ServiceUri
      {
         get { return _hviClient.ServiceUri; }
      }

      public int RefCount
      {
         get { return _client.RefCount; }
      }

      public string User
      {
         get { return _client.ConnectionService.User; }
      }

      public string Domain
      {
         get { return _domain; }
      }

      public string Id
      {
         get { return _client.ConnectionService.ConnectionId; }
      }

      public string SessionSecret
      {
         get { return _client.ConnectionService.SessionId; }
      }

      public bool IsConnected
      {
         get { return _client.ConnectionService.IsConnected; }
      }

      public object ExtensionData
      {
         get { return _hviClient.Services; }
      }

      ViewServerClient ViewServerInterop.Client
      {
         get { return _client; }
      }

      /// <summary>
      /// Equality uses Uid only, so two instances for the same lowercased user and host are equal
      /// even with different sessions.
      /// </summary>
      public override bool Equals(object vs)
      {
         ViewServerImpl other = vs as ViewServerImpl;
         if (other == null)
            return false;
         return Uid == other.Uid;
      }

      public override int GetHashCode()
      {
         return Uid.GetHashCode();
      }

      public override string ToString()
      {
         return _hviClient.ServiceUri.Host;
      }
   }
}
