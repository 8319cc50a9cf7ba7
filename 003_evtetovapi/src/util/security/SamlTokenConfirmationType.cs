namespace evteto.vapi.util.security
{
   /// <summary>
   /// How the bearer of a SAML token proves it is the subject.
   /// </summary>
   public enum SamlTokenConfirmationType
   {
      BEARER,
      HOLDER_OF_KEY
   }
} // namespace
