/*
 * Turns a user/password security context into the property map used for JSON serialization, with
 * the scheme id fixed to USER_PASS and the user and password copied from the context.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.protocol.common.json;
using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;
using evteto.vapi.security;

namespace evteto.vapi.dsig.json {
   public sealed class JsonUserPassProcessor : SecurityContextProcessor {
      public override bool IsSchemeSupported(string requestedScheme) {
         return requestedScheme.Equals(StdSecuritySchemes.USER_PASS, StringComparison.CurrentCultureIgnoreCase);
      }

      public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext ctx) {
         Dictionary<string, object> props = new Dictionary<string, object>();
         props.Add(JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.USER_PASS);
         // Values are copied as they are; nothing here checks that a user or password is present.
         props.Add(UserPassSecurityContext.USER_KEY, ctx.GetProperty(UserPassSecurityContext.USER_KEY));
         props.Add(UserPassSecurityContext.PASSWORD_KEY, ctx.GetProperty(UserPassSecurityContext.PASSWORD_KEY));
         return props;
      }
   }
}
