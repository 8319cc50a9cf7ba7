using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;

namespace evteto.vapi.dsig {
   public sealed class SecurityContextFactory {

      /// <summary>
      /// Parse the security context to return the full SAML security context, including
      /// the authentication data.
      /// </summary>
      /// <param name="securityContext"> the security context to be parsed</param>
      /// <returns> SAML authentication data from the security context</returns>
      public static SamlAuthenticationData ParseSamlSecurityContext(SecurityContext securityContext) {
         // Throws if the context is null, uses a non-SAML scheme, or holds a token or key of the
         // wrong type.
         return SamlAuthenticationData.CreateInstance(securityContext);
      }
   }
}
