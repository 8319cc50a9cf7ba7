namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Interop;

   /// <summary>
   /// An object of the View component, known by its name and unique id.
   /// </summary>
   public interface ViewObjectInterop : VersionedObjectInterop
   {
      string Name { get; }

      string Uid { get; }
   }
}
