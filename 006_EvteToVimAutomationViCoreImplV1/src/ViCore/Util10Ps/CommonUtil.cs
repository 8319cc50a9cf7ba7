namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   internal static class CommonUtil
   {
      /// <summary>
      /// A device URL of a lease may name its host "*": that stands for the host the lease was
      /// taken on, whose name replaces it.
      /// </summary>
      public static string NormalizeDeviceUrl(string url, string hostName)
      {
         const string anyHost = "://*";
         int index = url.IndexOf(anyHost, System.StringComparison.Ordinal);
         if (index < 0)
         {
            return url;
         }

         return url.Substring(0, index + 3) + hostName + url.Substring(index + anyHost.Length);
      }
   }
}
