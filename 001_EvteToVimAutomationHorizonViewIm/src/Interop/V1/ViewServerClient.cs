namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   /// <summary>
   /// The client behind one or more ViewServer objects of the same host and user.
   /// </summary>
   public interface ViewServerClient
   {
      ViewServerConnectionService ConnectionService { get; }

      string Uid { get; }

      int RefCount { get; set; }
   }
}
