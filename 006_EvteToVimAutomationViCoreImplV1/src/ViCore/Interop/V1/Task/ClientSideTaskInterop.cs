namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// A task that runs on the client, such as the upload of an import.
   /// </summary>
   internal class ClientSideTaskInterop
   {
   }
}
