namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// The View component's object interop provider, which the component adds to the core service
   /// when it is initialized. The core keeps it; nothing asks it for anything yet.
   /// </summary>
   public class ViewServerObjectInteropCoreServiceProvider
   {
   }
}
