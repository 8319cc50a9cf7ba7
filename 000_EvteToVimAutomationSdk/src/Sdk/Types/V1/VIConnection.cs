namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   /// <summary>
   /// An open server connection, known to the core by its id.
   /// </summary>
   public interface VIConnection
   {
      string Id { get; }
   }
}
