/*
 * Ids of the standard authentication schemes that security contexts store under their scheme key.
 */
namespace evteto.vapi.security
{
   /// <summary>
   /// Ids of the standard authentication schemes.
   /// </summary>
   public static class StdSecuritySchemes
   {
      public static readonly string USER_PASS = "com.evteto.vapi.std.security.user_pass";
      public static readonly string SESSION = "com.evteto.vapi.std.security.session_id";
      /// <summary>
      /// Holder-of-key SAML token, as distinct from the bearer token on the next line.
      /// </summary>
      public static readonly string SAML_TOKEN = "com.evteto.vapi.std.security.saml_hok_token";
      public static readonly string SAML_BEARER_TOKEN = "com.evteto.vapi.std.security.saml_bearer_token";
   }
} // namespace
