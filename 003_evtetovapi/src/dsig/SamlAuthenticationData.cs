using System;
using System.Security.Cryptography;
using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;
using evteto.vapi.security;
using evteto.vapi.util.security;

namespace evteto.vapi.dsig {
   /// <summary>
   /// Encapsulates securityContext.
   /// SAML token containing optional private key.
   /// </summary>
   public sealed class SamlAuthenticationData {

      /// <summary>
      /// Never null; the constructor enforces it.
      /// </summary>
      public SamlToken SamlToken { get; private set; }
      /// <summary>
      /// Null for bearer tokens, and present when a holder-of-key token needs to sign.
      /// </summary>
      public AsymmetricAlgorithm PrivateKey { get; private set; }

      /// <summary>
      /// Private constructor to create instance of type SamlAuthenticationData 
      /// from the securityContext
      /// </summary>
      private SamlAuthenticationData(SamlToken samlToken, AsymmetricAlgorithm privateKey) {
         if (samlToken == null) {
            throw new ArgumentNullException("samlToken");
         }

         SamlToken = samlToken;
         PrivateKey = privateKey;
      }

      /// <summary>
      /// A factory method to create instance of type SamlAuthenticationData 
      /// from the passed securityContext
      /// </summary>
      public static SamlAuthenticationData CreateInstance(SecurityContext secContext) {
         if (secContext == null) {
            throw new ArgumentNullException("secContext");
         }

         //Check if the authentication scheme is valid.
         if (!secContext.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID).Equals(StdSecuritySchemes.SAML_TOKEN) &&
             !secContext.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID).Equals(StdSecuritySchemes.SAML_BEARER_TOKEN)) {
            throw new ArgumentException("Invalid authentication scheme id.", "secContext");
         }

         Object samlToken = secContext.GetProperty(SamlTokenSecurityContext.SAML_TOKEN_ID);
         Object privateKey = secContext.GetProperty(SamlTokenSecurityContext.PRIVATE_KEY_ID);

         //Check if the security context is valid.
         if (samlToken == null || !(samlToken is SamlToken)) {
            throw new ArgumentException("Incorrectly constructed security context. SAML token is null or invalid.");
         }
         // A null key passes this check. Only a key of the wrong type is rejected.
         if (privateKey != null && !(privateKey is AsymmetricAlgorithm)) {
            throw new ArgumentException("Incorrectly constructed security context. Private key is type is unknown.");
         }
         return new SamlAuthenticationData((SamlToken)samlToken, (AsymmetricAlgorithm)privateKey);
      }
   }
}
