namespace EvteTo.Vim
{
   /// <summary>
   /// The address to which the file item whose device id equals ImportKey is uploaded. Its host may
   /// be "*", which stands for the host the lease was taken on.
   /// </summary>
   internal class HttpNfcLeaseDeviceUrl
   {
      public string ImportKey { get; set; }

      public string Url { get; set; }
   }
}
