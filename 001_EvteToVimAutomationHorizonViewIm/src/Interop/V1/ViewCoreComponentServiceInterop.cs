namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   /// <summary>
   /// The service the View component provides: its client manager.
   /// </summary>
   public interface ViewCoreComponentServiceInterop
   {
      ViewServerClientManager ClientManager { get; }
   }
}
