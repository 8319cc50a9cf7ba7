namespace evteto.vapi.dsig
{
   using System.Security.Cryptography;

   using evteto.vapi.util.security;

   /// <summary>
   /// Signs a message with the key that a holder-of-key token is bound to.
   /// </summary>
   public interface ISigner
   {
      string Sign(string jsonMessage, SamlToken samlToken, AsymmetricAlgorithm privateKey);
   }
} // namespace
