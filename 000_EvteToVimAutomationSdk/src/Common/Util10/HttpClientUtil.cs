namespace EvteTo.VimAutomation.Common.Util10
{
   using System;
   using System.Security.Authentication;
   using System.Security.Cryptography.X509Certificates;

   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

   public static class HttpClientUtil
   {
      /// <summary>
      /// Gives the certificate settings of a WCF-style client: whether certificate errors are
      /// ignored (never: the handler decides) and the callback that checks a certificate the
      /// system does not trust, throwing when the handler refuses it.
      /// </summary>
      public static Tuple<bool, Action<X509Certificate2>> GetWcfCertificateValidationSettings(Uri serviceUri, IServerCertificateValidationHandler certificateValidator)
      {
         Action<X509Certificate2> validate = certificate =>
         {
            if (!certificateValidator.ValidateServerCertificate(serviceUri, certificate))
            {
               throw new AuthenticationException(String.Format("The certificate of server {0} is not trusted.", serviceUri.Host));
            }
         };
         return Tuple.Create(false, validate);
      }
   }
}
