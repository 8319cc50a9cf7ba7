namespace EvteTo.VimAutomation.Common.Interop.V1.Certificate
{
   using System;
   using System.Security.Cryptography.X509Certificates;

   /// <summary>
   /// Decides, for the caller, whether a server certificate that the system does not trust is
   /// trusted all the same (for example because the user accepted it).
   /// </summary>
   public interface IServerCertificateValidationHandler
   {
      bool ValidateServerCertificate(Uri serverUri, X509Certificate2 certificate);
   }
}
