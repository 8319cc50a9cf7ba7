namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
   /// <summary>
   /// A service a component provides; other components look it up by its name.
   /// </summary>
   public interface ComponentServiceInterop
   {
      string Name { get; }
   }
}
