/*
 * Inserts a security context into a JSON request text. The request is parsed into dictionaries,
 * the context is stored under params, then ctx, then securityCtx, and the tree is written back
 * out. The public key constants name members used inside such a context.
 */
namespace evteto.vapi.protocol.common.json
{
   using System.Collections.Generic;
   using System.Web.Script.Serialization;

   /// <summary>
   /// Puts the security context into a JSON request, at params.ctx.securityCtx.
   /// </summary>
   public class JsonSecurityContextSerializer
   {
      public const string SCHEME_ID_KEY = "schemeId";
      public const string TIMESTAMP_KEY = "timestamp";
      public const string TS_CREATED_KEY = "created";
      public const string TS_EXPIRES_KEY = "expires";
      /// <summary>Minutes for which a signed request stays valid.</summary>
      public const int TS_DEF_OFFSET = 10;
      public const string SIGNATURE_ALGORITHM_KEY = "signatureAlgorithm";
      public const string SIGNATURE_KEY = "signature";
      public const string SIG_VALUE_KEY = "value";
      public const string SAML_TOKEN_KEY = "samlToken";

      private const string PARAMS_KEY = "params";
      private const string CTX_KEY = "ctx";
      private const string SECURITY_CTX_KEY = "securityCtx";

      private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();

      public string SerializeSecurityContext(Dictionary<string, object> ctx, string jsonRequest)
      {
         Dictionary<string, object> request = serializer.Deserialize<Dictionary<string, object>>(jsonRequest);
         // Missing params or ctx objects are created, so a request without them still gets the
         // member; for example, {"method":"x"} gains "params":{"ctx":{"securityCtx":...}}.
         Dictionary<string, object> ctxObject = Child(Child(request, PARAMS_KEY), CTX_KEY);
         // A securityCtx that is already present is replaced, not merged.
         ctxObject[SECURITY_CTX_KEY] = ctx;
         return serializer.Serialize(request);
      }

      private static Dictionary<string, object> Child(Dictionary<string, object> parent, string key)
      {
         object child;
         // A member that exists but is not an object, such as "ctx":5, is overwritten with an
         // empty object, and its old value is lost.
         if (!parent.TryGetValue(key, out child) || !(child is Dictionary<string, object>))
         {
            child = new Dictionary<string, object>();
            parent[key] = child;
         }
         return (Dictionary<string, object>)child;
      }
   }
} // namespace
