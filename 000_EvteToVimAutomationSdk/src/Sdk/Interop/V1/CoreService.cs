namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   using System.Collections.Generic;

   /// <summary>
   /// The core service shared by all components: the object interop providers they add, the open
   /// connections and the error handling.
   /// </summary>
   public class CoreService
   {
      private readonly List<object> _objectInteropProviders = new List<object>();
      private readonly ConnectionService _connectionService = new ConnectionService();
      private readonly ErrorService _errorService = new ErrorService();

      public void AddObjectInteropProvider(object provider)
      {
         lock (_objectInteropProviders)
         {
            _objectInteropProviders.Add(provider);
         }
      }

      /// <summary>
      /// A copy of the providers added so far.
      /// </summary>
      public object[] ObjectInteropProviders
      {
         get
         {
            lock (_objectInteropProviders)
            {
               return _objectInteropProviders.ToArray();
            }
         }
      }

      public ConnectionService ConnectionService
      {
         get { return _connectionService; }
      }

      public ErrorService ErrorService
      {
         get { return _errorService; }
      }
   }
}
