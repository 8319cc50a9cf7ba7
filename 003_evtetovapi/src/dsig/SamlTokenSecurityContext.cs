/*
 * Holds a SAML token, its optional private key and the derived authentication scheme in a property
 * map filled once by the constructor, read through GetProperty or a copied snapshot from
 * GetAllProperties. The scheme is SAML_TOKEN for holder-of-key tokens and SAML_BEARER_TOKEN
 * otherwise, which is what SamlAuthenticationData checks and what decides whether
 * JsonSigningProcessor signs a request.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;
using evteto.vapi.security;
using evteto.vapi.util.security;

namespace evteto.vapi.dsig {
   public sealed class SamlTokenSecurityContext : SecurityContext {

      public static readonly String SAML_TOKEN_ID = "samlToken";
      public static readonly String PRIVATE_KEY_ID = "privateKey";
      private readonly Dictionary<String, Object> properties = new Dictionary<string, object>();

      public SamlTokenSecurityContext(SamlToken samlToken, AsymmetricAlgorithm privateKey) {
         if (samlToken == null) {
            throw new ArgumentNullException("samlToken");
         }
         bool isHOK = samlToken.ConfirmationType == SamlTokenConfirmationType.HOLDER_OF_KEY;
         if (isHOK && privateKey == null) {
            throw new ArgumentNullException("privateKey", "Private key is needed for Holder-of-Key tokens.");
         }
         properties.Add(SAML_TOKEN_ID, samlToken);
         // The key entry is added even when null, which is allowed for bearer tokens, so
         // GetProperty returns null for it either way.
         properties.Add(PRIVATE_KEY_ID, privateKey);
         properties.Add(AUTHENTICATION_SCHEME_ID, (isHOK ? StdSecuritySchemes.SAML_TOKEN : StdSecuritySchemes.SAML_BEARER_TOKEN));
      }

      public override Object GetProperty(String key) {
         return properties.ContainsKey(key) ? properties[key] : null;
      }

      public override Dictionary<string, object> GetAllProperties() {
         return new Dictionary<string, object>(properties);
      }
   }
}
