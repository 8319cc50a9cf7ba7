namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
   /// <summary>
   /// The lease under which the files of an import are copied to the host.
   /// </summary>
   internal class NfcLease
   {
   }
}
