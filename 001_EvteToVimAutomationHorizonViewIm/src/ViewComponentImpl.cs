namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.HorizonView.Interop.V1;

   /// <summary>
   /// View component interop implementation.
   /// </summary>
   public class ViewComponentImpl : ComponentInterop {
      /// <summary>
      /// Initializes View component interop.
      /// </summary>
      public void Initialize() {
         // Add View-special interop
         CoreServiceFactory.CoreService.AddObjectInteropProvider(new ViewServerObjectInteropCoreServiceProvider());
      }

      /// <summary>
      /// Not used in this component.
      /// </summary>
      /// <param name="requiredServiceList"></param>
      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) {
      }

      /// <summary>
      /// Uninitializes View component interop.
      /// </summary>
      public void Uninitialize() {
      }

      /// <summary>
      /// Provided Services interop instances.
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices {
         // Each read builds a new array, but the service it holds comes from the factory, so
         // callers share one service instance.
         get {
            return new ComponentServiceInterop[] { ViewServerServiceFactory.HorizonViewService };
         }
      }
   }
}
