/*
 * Checks OVF signing material in two separate ways. ValidateManifestDigest verifies an RSA
 * signature over a precomputed SHA-1 digest using the certificate's public key. ValidateX509
 * builds a certificate chain and maps the outcome to a CertificateStatus. When the chain does not
 * build, CheckX509ChainStatus walks every element: it tolerates an untrusted root only if that
 * certificate's hash string matches one of the two thumbprint constants, and any other chain error
 * makes the result Invalid.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   static class CertificateChecker
   {
      private const string EvteToSHA1CertificateThumbprint = "53D83235CEBCC55D70ADD03A3E462AF3B2D96F2F";
      private const string EvteToSHA256CertificateThumbprint = "137E571F0B818A0F5C323DA27F4AECCF95980C96";

      /// <summary>
      /// Copies only the public key into a fresh RSA provider through its XML form, then checks the
      /// signature against the digest tagged with the SHA-1 OID. Only the verification call is
      /// guarded, so a throwing VerifyHash yields false.
      /// </summary>
      public static bool ValidateManifestDigest(byte[] checksum, byte[] expectedSignature, X509Certificate2 certificate)
      {
         var rsaCryptoServiceProvider = new RSACryptoServiceProvider();
		 using (rsaCryptoServiceProvider)
		 {
			string publicKey = certificate.PublicKey.Key.ToXmlString(false);
			rsaCryptoServiceProvider.FromXmlString(publicKey);

			string sha1Oid = CryptoConfig.MapNameToOID("SHA1");

			bool valid;
			try
			{
			   valid = rsaCryptoServiceProvider.VerifyHash(checksum, sha1Oid, expectedSignature);
			}
			catch
			{
			   return false;
			}

			return valid;
		 }
      }

      public static CertificateStatus ValidateX509(X509Certificate2 certificate)
      {
         var chain = X509Chain.Create();
         bool built;
         try
         {
            built = chain.Build(certificate);
         }
         catch
         {
            return CertificateStatus.Invalid;
         }

         if (built)
         {
            return CertificateStatus.Trusted;
         }

         return CheckX509ChainStatus(chain);
      }

      /// <summary>
      /// The first status that is not tolerated decides the result. Elements are visited in chain
      /// order, so a leaf with NotTimeValid returns Invalid even when the root would later match a
      /// constant. Trusted is returned only when every status is NoError or an UntrustedRoot on a
      /// matching certificate.
      /// </summary>
      private static CertificateStatus CheckX509ChainStatus(X509Chain chain)
      {
         X509ChainElementEnumerator enumerator = chain.ChainElements.GetEnumerator();
         while (enumerator.MoveNext())
         {
            X509ChainElement element = enumerator.Current;
            foreach (X509ChainStatus chainStatus in element.ChainElementStatus)
            {
               if (chainStatus.Status != X509ChainStatusFlags.NoError)
               {
                  if (chainStatus.Status == X509ChainStatusFlags.UntrustedRoot)
                  {
                     X509Certificate2 elementCertificate = element.Certificate;

                     if (!string.Equals(elementCertificate.GetCertHashString(), EvteToSHA256CertificateThumbprint, System.StringComparison.CurrentCultureIgnoreCase) &&
                         !string.Equals(elementCertificate.GetCertHashString(), EvteToSHA1CertificateThumbprint, System.StringComparison.CurrentCultureIgnoreCase))
                     {
                        return CertificateStatus.Untrusted;
                     }
                  }
                  else
                  {
                     return CertificateStatus.Invalid;
                  }
               }
            }
         }

         return CertificateStatus.Trusted;
      }
   }
}
