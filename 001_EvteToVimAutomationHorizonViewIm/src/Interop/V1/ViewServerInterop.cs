namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   using System;

   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// A connection to a View Connection Server, as the core lists it.
   /// </summary>
   public interface ViewServerInterop : ViewObjectInterop, VIConnection
   {
      Uri ServiceUri { get; }

      int RefCount { get; }

      string User { get; }

      string Domain { get; }

      string SessionSecret { get; }

      bool IsConnected { get; }

      /// <summary>
      /// The broker API of the connection (the client's services).
      /// </summary>
      object ExtensionData { get; }

      ViewServerClient Client { get; }
   }
}
