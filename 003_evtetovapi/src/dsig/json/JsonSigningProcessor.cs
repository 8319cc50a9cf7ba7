using System;
using System.Collections.Generic;
using System.Text;
using evteto.vapi.protocol.common.json;
using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;
using evteto.vapi.security;
using evteto.vapi.bindings.convert.impl;
using evteto.vapi.protocol;

namespace evteto.vapi.dsig.json {
   /// <summary>
   /// Request processor that signs outgoing JSON when the security context holds a holder-of-key
   /// SAML token with a private key.
   /// </summary>
   public sealed class JsonSigningProcessor : RequestProcessor {

      private static readonly Logger logger = Logger.GetLogger(typeof(JsonSigningProcessor));
      private static readonly Message DECODE_ERROR = MessageFactory.GetMessage(RuntimeMessages.VapiSsoSignprocDecoderequest);

      private readonly ISigner jsonSigner;
      private readonly JsonSecurityContextSerializer scSerializer = new JsonSecurityContextSerializer();
      private readonly CSharpUtilCalendarDateTimeConverter dateConverter = new CSharpUtilCalendarDateTimeConverter();

      public JsonSigningProcessor() {
         jsonSigner = new JsonSigner(new JsonCanonicalizer());
      }

      /// <summary>
      /// If an execution context contains a SAML token with a private key
      /// a new signature must be computed. The algorithm is as follows:
      /// 1) Serialize the json payloads with security context
      /// 2) Compute the signature of the serialized json payload data
      /// 3) Add signature attribute to the json with all the signature meta data (timestamp,
      /// SAML token etc)
      /// 4) Serialize the json payload with signature data
      /// The processed json will have the signature and the SAML token in the security
      /// context of the json payload.
      /// This json will be sent by the client to the server for authentication
      /// </summary>
      /// <param name="request">Request raw data to process.</param>
      /// <param name="metadata">Request metadata, including the security context.</param>
      /// <returns> Processed request</returns>
      public override byte[] Process(byte[] request, Dictionary<string, object> metadata) {
         if (request == null || request.Length == 0) {
            throw new ArgumentException("Request can not be null or empty.", "request");
         }
         if (metadata == null || metadata.Count == 0) {
            throw new ArgumentException("Meta data can not be null or empty.", "metadata");
         }
         // Requests that need no signature are returned as the same array, unchanged.
         byte[] processedRequest = request;

         // Extracting security context
         Object secCtx;
         // A missing security context leaves secCtx null, and the request then goes out unsigned.
         metadata.TryGetValue(RequestProcessor.SECURITY_CONTEXT_KEY, out secCtx);
         if (ShouldSignRequest(secCtx)) {
            try {
               String jsonRequest = UTF8_ENCODING.GetString(request);
               logger.Debug("request string before signing: " + jsonRequest);
               // Sign the request
               processedRequest = SignRequest(jsonRequest, (SecurityContext)secCtx);
            } catch (EncoderFallbackException e) {
               throw new CoreException(DECODE_ERROR, e);
            }
         }

         return processedRequest;
      }

      /// <summary>
      /// Check whether the request can be signed.
      /// Currently, only HoK SAML tokens require signatures.
      /// We look-up the SAML token in the Security context (<paramref name="secCtx"/>).
      /// </summary>
      /// <param name="secCtx"> security context</param>
      /// <returns> True if request can be signed, False otherwise.</returns>
      private bool ShouldSignRequest(Object secCtx) {
         bool canSignRequest = false;
         if (secCtx != null && secCtx is SecurityContext) {
            SecurityContext vapiSecCtx = secCtx as SecurityContext;
            // This compares against SAML_TOKEN only, so bearer-token contexts are never signed. A
            // context with no scheme id throws NullReferenceException here.
            if (vapiSecCtx.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID).Equals(StdSecuritySchemes.SAML_TOKEN)) {
               SamlAuthenticationData samlSecCtx = SecurityContextFactory.ParseSamlSecurityContext(vapiSecCtx);
               canSignRequest = samlSecCtx != null && samlSecCtx.PrivateKey != null;
            }
         }
         return canSignRequest;
      }

      /// <summary>
      /// Sign the serialized json payload.
      /// A) Compute signature of the payload.
      /// B) Build a security context that has the signature and
      /// the saml token as a map.
      /// C) Add the constructed Map as a security context for the json request
      /// </summary>
      /// <param name="jsonRequest"> JSON request string</param>
      /// <param name="secCtx"> security context</param>
      /// <returns> serialized json request with security context for signature.</returns>
      private byte[] SignRequest(String jsonRequest, SecurityContext secCtx) {
         if (String.IsNullOrWhiteSpace(jsonRequest)) {
            throw new ArgumentNullException("JSON request can not be null or empty.", "jsonRequest");
         }
         if (secCtx == null) {
            throw new ArgumentNullException("Security context can not be null", "secCtx");
         }
         // The same map is serialized twice: first without the signature, to produce the bytes
         // that get signed, and then with it. Adding SIGNATURE_KEY before the first pass would
         // make the signature cover itself.
         Dictionary<String, Object> metadata = new Dictionary<String, Object>();
         //add signature processor spec id
         metadata.Add(JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SAML_TOKEN);
         //add timestamp
         metadata.Add(JsonSecurityContextSerializer.TIMESTAMP_KEY, CreateTimestamp(JsonSecurityContextSerializer.TS_DEF_OFFSET));
         //add signature algo
         metadata.Add(JsonSecurityContextSerializer.SIGNATURE_ALGORITHM_KEY, JsonSigner.SHA256_WITH_RSA);
         //serialize the security context
         String canonicalizedRequest = scSerializer.SerializeSecurityContext(metadata, jsonRequest);

         //gen signature
         SamlAuthenticationData samlSecCtx = SecurityContextFactory.ParseSamlSecurityContext(secCtx);
         // ShouldSignRequest has already checked that a private key is present; the signer also
         // requires a holder-of-key token.
         String signatureValue = jsonSigner.Sign(canonicalizedRequest, samlSecCtx.SamlToken, samlSecCtx.PrivateKey);
         //construct the signature object
         Dictionary<String, String> signature = new Dictionary<String, String>();
         signature.Add(JsonSecurityContextSerializer.SIG_VALUE_KEY, signatureValue);
         // The raw token string goes out with the signature so the server can check it against the
         // key in the token.
         signature.Add(JsonSecurityContextSerializer.SAML_TOKEN_KEY, samlSecCtx.SamlToken.TokenString);
         //add the signature object onto security context
         metadata.Add(JsonSecurityContextSerializer.SIGNATURE_KEY, signature);
         //serialize the security context
         jsonRequest = scSerializer.SerializeSecurityContext(metadata, jsonRequest);
         return UTF8_ENCODING.GetBytes(jsonRequest);
      }

      /// <summary>
      /// Offset is in minutes. For example, created at 10:00 with an offset of 10 gives an expiry
      /// of 10:10, both taken from the local clock.
      /// </summary>
      private IDictionary<String, String> CreateTimestamp(int offset) {
         Dictionary<String, String> createExpires = new Dictionary<String, String>();
         DateTimeOffset createdTime = DateTimeOffset.Now;
         createExpires.Add(JsonSecurityContextSerializer.TS_CREATED_KEY,
                           this.dateConverter.ToValue(createdTime).Value);
         DateTimeOffset expiresTime = createdTime.AddMinutes(offset);
         createExpires.Add(JsonSecurityContextSerializer.TS_EXPIRES_KEY,
                           this.dateConverter.ToValue(expiresTime).Value);
         return createExpires;
      }
   }
}
