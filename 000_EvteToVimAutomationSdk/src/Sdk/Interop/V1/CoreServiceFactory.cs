namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// Hands out the one core service of the process.
   /// </summary>
   public static class CoreServiceFactory
   {
      private static readonly CoreService _coreService = new CoreService();

      public static CoreService CoreService
      {
         get { return _coreService; }
      }
   }
}
