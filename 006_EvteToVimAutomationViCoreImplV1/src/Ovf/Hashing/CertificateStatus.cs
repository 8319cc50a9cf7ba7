/*
 * The three outcomes of checking a package certificate: trusted, untrusted or invalid.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   enum CertificateStatus
   {
      Trusted,
      Untrusted,
      Invalid
   }
}
