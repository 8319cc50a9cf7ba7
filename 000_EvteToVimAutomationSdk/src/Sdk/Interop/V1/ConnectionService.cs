namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   using System.Collections.Generic;

   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Keeps the list of open server connections of all components.
   /// </summary>
   public class ConnectionService
   {
      private readonly List<VIConnection> _connections = new List<VIConnection>();

      /// <summary>
      /// A copy of the registered connections, in the order they were registered.
      /// </summary>
      public VIConnection[] ConnectionList
      {
         get
         {
            lock (_connections)
            {
               return _connections.ToArray();
            }
         }
      }

      public void RegisterConnection(VIConnection connection)
      {
         lock (_connections)
         {
            _connections.Add(connection);
         }
      }

      public void UnregisterConnection(string id)
      {
         lock (_connections)
         {
            _connections.RemoveAll(connection => connection.Id == id);
         }
      }
   }
}
