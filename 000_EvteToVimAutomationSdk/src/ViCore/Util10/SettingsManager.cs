namespace EvteTo.VimAutomation.ViCore.Util10
{
   using EvteTo.VimAutomation.ViCore.Types.V1;

   /// <summary>
   /// Settings of the process that the server clients read.
   /// </summary>
   public static class SettingsManager
   {
      static SettingsManager()
      {
         WebRequestDefaultProxyPolicy = ProxyPolicy.UseSystemProxy;
      }

      public static ProxyPolicy WebRequestDefaultProxyPolicy { get; set; }
   }
}
