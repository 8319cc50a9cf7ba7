namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using EvteTo.VimAutomation.HorizonView.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

   /// <summary>
   /// View Core Component Service implementation.
   /// </summary>
   public class ViewCoreComponentServiceImpl : ViewCoreComponentServiceInterop, ComponentServiceInterop
   {
      private readonly ViewServerClientManager _clientManager;

      /// <summary>
      /// Creates Component instance.
      /// </summary>
      public ViewCoreComponentServiceImpl()
      {
         // One client manager per component service, so every connect and disconnect through this
         // service shares one connection map and one lock.
         _clientManager = new ViewServerClientManagerImpl();
      }

      /// <summary>
      /// View client reference.
      /// </summary>
      public ViewServerClientManager ClientManager
      {
         get { return _clientManager; }
      }

      /// <summary>
      /// Name of Horizon View Core Service.
      /// </summary>
      public string Name
      {
         // This name is the key under which other components look the service up; changing it
         // breaks lookups by name.
         get { return "HViewService"; }
      }
   }
}
