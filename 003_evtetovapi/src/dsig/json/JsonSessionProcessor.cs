/*
 * Turns a session security context into the property map used for JSON serialization: the scheme
 * id fixed to SESSION plus the session id read from the context.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.protocol.common.json;
using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;
using evteto.vapi.security;

namespace evteto.vapi.dsig.json {
   public sealed class JsonSessionProcessor : SecurityContextProcessor {

      public override bool IsSchemeSupported(string requestedScheme) {
         // The comparison ignores case under the current culture; a null requestedScheme throws
         // NullReferenceException.
         return requestedScheme.Equals(StdSecuritySchemes.SESSION, StringComparison.CurrentCultureIgnoreCase);
      }

      public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext secContext) {
         Dictionary<string, object> props = new Dictionary<string, object>();
         props.Add(JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SESSION);
         props.Add(SessionSecurityContext.SESSION_ID_KEY, secContext.GetProperty(SessionSecurityContext.SESSION_ID_KEY));
         return props;
      }
   }
}
