namespace EvteTo.Vim
{
   /// <summary>
   /// The upload addresses that an import lease grants, one for each device of the import spec.
   /// </summary>
   internal class HttpNfcLeaseInfo
   {
      public HttpNfcLeaseDeviceUrl[] DeviceUrl { get; set; }
   }
}
