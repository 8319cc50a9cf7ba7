/*
 * Checks JsonSigningProcessor on a fixed JSON-RPC invoke request. With a holder-of-key SAML token
 * and an RSA key, the output gains params.ctx.securityCtx, which holds the scheme id, a timestamp
 * and a signature block with the token and a base64 signature. The test rebuilds the signed
 * content and verifies it with the key. With a bearer token and no key, the processor returns the
 * same byte array it was given.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using evteto.vapi.data;
using evteto.vapi.dsig;
using evteto.vapi.dsig.json;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;
using evteto.vapi.util.security;
using Xunit;

namespace tests.vapi
{
   public class SigningJobTests
   {
      private const string REQUEST = "{\"jsonrpc\":\"2.0\",\"method\":\"invoke\",\"params\":{\"serviceId\":\"s\",\"operationId\":\"o\",\"input\":{\"a\":1}},\"id\":7}";

      /// <summary>
      /// Wraps a minimal SAML assertion whose only content is a subject-confirmation method;
      /// Token("bearer"), for example, makes that method URN end in cm:bearer.
      /// </summary>
      private static SamlToken Token(string method)
      {
         return new SamlToken("<saml2:Assertion xmlns:saml2=\"urn:oasis:names:tc:SAML:2.0:assertion\"><saml2:Subject>"
            + "<saml2:SubjectConfirmation Method=\"urn:oasis:names:tc:SAML:2.0:cm:" + method + "\"/></saml2:Subject></saml2:Assertion>");
      }

      [Fact]
      public void HolderOfKeyRequestIsSignedSoThatTheKeyVerifiesIt()
      {
         using (RSACryptoServiceProvider key = new RSACryptoServiceProvider(2048))
         {
            SamlToken token = Token("holder-of-key");
            byte[] signed = new JsonSigningProcessor().Process(Encoding.UTF8.GetBytes(REQUEST),
               new Dictionary<string, object> { { RequestProcessor.SECURITY_CONTEXT_KEY, new SamlTokenSecurityContext(token, key) } });

            StructValue securityCtx = ((StructValue)new JsonDirectDeserializer().Deserialize(signed))
               .GetStruct("params").GetStruct("ctx").GetStruct("securityCtx");
            StructValue signature = securityCtx.GetStruct(JsonSecurityContextSerializer.SIGNATURE_KEY);
            Assert.Equal(token.TokenString, signature.GetString(JsonSecurityContextSerializer.SAML_TOKEN_KEY));
            Assert.Equal(StdSecuritySchemes.SAML_TOKEN, securityCtx.GetString(JsonSecurityContextSerializer.SCHEME_ID_KEY));

            // What was signed: the request with the security context but without the signature.
            StructValue timestamp = securityCtx.GetStruct(JsonSecurityContextSerializer.TIMESTAMP_KEY);
            // Rebuilding the signed content needs the created and expires values read back from
            // the output, because the processor sets the timestamp itself.
            Dictionary<string, object> unsigned = new Dictionary<string, object> {
               { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SAML_TOKEN },
               { JsonSecurityContextSerializer.TIMESTAMP_KEY, new Dictionary<string, string> {
                  { JsonSecurityContextSerializer.TS_CREATED_KEY, timestamp.GetString(JsonSecurityContextSerializer.TS_CREATED_KEY) },
                  { JsonSecurityContextSerializer.TS_EXPIRES_KEY, timestamp.GetString(JsonSecurityContextSerializer.TS_EXPIRES_KEY) } } },
               { JsonSecurityContextSerializer.SIGNATURE_ALGORITHM_KEY, JsonSigner.SHA256_WITH_RSA } };
            // The verified bytes are the UTF-8 encoding of the canonical string of the original
            // request with this unsigned context placed into it.
            string content = new JsonCanonicalizer().AsCanonicalString(
               new JsonSecurityContextSerializer().SerializeSecurityContext(unsigned, REQUEST));
            byte[] signatureBytes = System.Convert.FromBase64String(signature.GetString(JsonSecurityContextSerializer.SIG_VALUE_KEY));

            // VerifyData hashes the content with SHA-256 and checks the PKCS#1 signature against
            // the key.
            Assert.True(key.VerifyData(Encoding.UTF8.GetBytes(content), CryptoConfig.MapNameToOID("SHA256"), signatureBytes));
            // Changing input a from 1 to 2 must break verification, which shows that the request
            // body is covered and not just the context.
            Assert.False(key.VerifyData(Encoding.UTF8.GetBytes(content.Replace("\"a\":1", "\"a\":2")), CryptoConfig.MapNameToOID("SHA256"), signatureBytes));
         }
      }

      [Fact]
      public void BearerTokenRequestGoesOutUnsigned()
      {
         byte[] request = Encoding.UTF8.GetBytes(REQUEST);
         SamlTokenSecurityContext context = new SamlTokenSecurityContext(Token("bearer"), null);

         // A bearer confirmation method makes the context report the SAML bearer scheme rather
         // than the plain SAML token scheme.
         Assert.Equal(StdSecuritySchemes.SAML_BEARER_TOKEN, context.GetProperty(evteto.vapi.core.ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID));
         Assert.Same(request, new JsonSigningProcessor().Process(request,
            new Dictionary<string, object> { { RequestProcessor.SECURITY_CONTEXT_KEY, context } }));
      }
   }
}
