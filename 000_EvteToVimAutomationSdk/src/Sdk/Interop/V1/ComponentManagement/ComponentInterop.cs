namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
   using System.Collections.Generic;

   /// <summary>
   /// A component that the host initializes and whose services it hands on to other components.
   /// </summary>
   public interface ComponentInterop
   {
      void Initialize();

      void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList);

      void Uninitialize();

      ComponentServiceInterop[] ProvidedServices { get; }
   }
}
