using System;
using System.Security.Cryptography;
using System.Text;
using evteto.vapi.protocol.client.msg;
using evteto.vapi.util.security;

namespace evteto.vapi.dsig.json {
   /// <summary>
   /// Signs canonicalized JSON payloads with RSA and SHA-256 and returns the result as base64.
   /// </summary>
   public sealed class JsonSigner : ISigner {

      private readonly ICanonicalizer jsonCanonicalizer;
      private static readonly Encoding UTF_8 = Encoding.UTF8;
      private static readonly String SHA256_HASHER_NAME = "SHA256";
      public static readonly String SHA256_WITH_RSA = "RS256";
      private static readonly Logger logger = Logger.GetLogger(typeof(JsonSigner));
      private static readonly Message SIGN_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSignatureSign);
      private static readonly Message HOK_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSignatureHokexpected);

      public JsonSigner(ICanonicalizer jsonCanonicalizer) {
         if (jsonCanonicalizer == null) {
            throw new ArgumentNullException("jsonCanonicalizer");
         }
         this.jsonCanonicalizer = jsonCanonicalizer;
      }

      /// <summary>
      /// Generates signature of a JSON payload using the passed SAML token.
      /// After the signature is computed the signed value is base64 encoded.
      /// </summary>
      /// <param name="jsonMessage"> message data</param>
      /// <param name="samlToken"> SAML holder-of-key token</param>
      /// <param name="privateKey"> Private key corresponding to the public key inside the SAML token</param>
      /// <returns>Value of the signature as base64 encoded string.</returns>
      public String Sign(String jsonMessage, SamlToken samlToken, AsymmetricAlgorithm privateKey) {
         if (String.IsNullOrWhiteSpace(jsonMessage)) {
            throw new ArgumentException("JSON payload can not be null or empty.", "jsonMessage");
         }
         if (samlToken == null) {
            throw new ArgumentNullException("samlToken");
         }
         // Only holder-of-key tokens carry a key to prove, so bearer tokens are rejected before
         // any work is done.
         if (samlToken.ConfirmationType != SamlTokenConfirmationType.HOLDER_OF_KEY) {
            throw new SignatureException(HOK_ERROR);
         }
         if (privateKey == null) {
            throw new ArgumentNullException("privateKey");
         }

         // The payload is canonicalized first so the signature does not depend on whitespace or
         // member order in the input string.
         String canonicalizedRequest = jsonCanonicalizer.AsCanonicalString(jsonMessage);
         logger.Debug("canonicalized request: " + canonicalizedRequest);
         String signature = Sign(canonicalizedRequest, privateKey);
         logger.Debug("signature value: " + signature);
         return signature;
      }

      /**
       * Sign the canonicalized payload using the private key.
       *
       * @param payload Canonicalized payload.
       * @param privateKey Private key
       * @return Signature value of the payload.
       */
      private String Sign(String payload, AsymmetricAlgorithm privateKey) {
         if (String.IsNullOrWhiteSpace(payload)) {
            throw new ArgumentException("JSON payload can not be null or empty.", "payload");
         }
         if (privateKey == null) {
            throw new ArgumentNullException("privateKey");
         }
             
         try {
            RSA rsaKey = privateKey as RSA;
            if (rsaKey == null) {
               throw new SignatureException(SIGN_ERROR);
            }
            if (!(rsaKey is RSACryptoServiceProvider)) {
               return Convert.ToBase64String(rsaKey.SignData(UTF_8.GetBytes(payload), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            }
            // Unfortunate workaround to build a new RSA crypto service
            // provider with the right key parameters and algorithm
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider()) {
               // Exporting with true includes the private parameters, which the copy needs in
               // order to sign.
               rsa.FromXmlString(rsaKey.ToXmlString(true));
               // The OID for SHA256 tells SignData which hash to apply before signing, matching
               // the RS256 name advertised in the request.
               byte[] SignedHashValue = rsa.SignData(UTF_8.GetBytes(payload), CryptoConfig.MapNameToOID(SHA256_HASHER_NAME));
               return Convert.ToBase64String(SignedHashValue);
            }
         }
         //Also ArgumentNullException which isn't included here since it is checked above already
         catch (ArgumentException e) {
            throw new SignatureException(SIGN_ERROR, e);
         }

      }
   }
}
