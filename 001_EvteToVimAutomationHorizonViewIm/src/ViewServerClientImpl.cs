namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using EvteTo.VimAutomation.HorizonView.Interop.V1;

   /// <summary>
   /// View Server Client implementation
   /// </summary>
   internal class ViewServerClientImpl : ViewServerClient
   {
      private readonly ViewServerConnectionServiceImpl _viewServerConnectionService;

      /// <summary>
      /// Creates ViewServerClientImpl instance.
      /// </summary>
      public ViewServerClientImpl()
      {
         // The connection service keeps a back-reference to this client, so the two are created
         // and live together.
         _viewServerConnectionService = new ViewServerConnectionServiceImpl(this);
      }

      /// <summary>
      /// Gets ViewServerConnectionService instance.
      /// </summary>
      public ViewServerConnectionService ConnectionService
      {
         get { return _viewServerConnectionService; }
      }

      /// <summary>
      /// Gets Server user identifier {username}@{host}.
      /// </summary>
      public string Uid
      {
         // The Uid is derived from the connection service's host and user, so it is only
         // meaningful after a login has set ServiceUri.
         get { return ConnectionService.ConnectionId; }
      }

      /// <summary>
      /// Gets or sets the number of Server connections that use the client.
      /// </summary>
      public int RefCount
      {
         // Maintained by the client manager under its lock; zero means no server object still uses
         // this client and it has been logged out.
         get;
         set;
      }
   }
}
