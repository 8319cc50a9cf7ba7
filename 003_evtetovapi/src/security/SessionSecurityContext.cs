/*
 * Security context of the session scheme, holding a session id. The scheme id and the session id
 * are stored in one property map, which GetProperty and GetAllProperties read.
 */
namespace evteto.vapi.security
{
   using System;
   using System.Collections.Generic;

   using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;

   /// <summary>
   /// Security context of a session that the server opened earlier.
   /// </summary>
   public sealed class SessionSecurityContext : SecurityContext
   {
      public static readonly String SESSION_ID_KEY = "sessionId";
      /// <summary>
      /// Filled only in the constructor, so its contents are fixed after construction.
      /// </summary>
      private readonly Dictionary<String, Object> properties = new Dictionary<String, Object>();

      public SessionSecurityContext(String sessionId)
      {
         properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.SESSION);
         properties.Add(SESSION_ID_KEY, sessionId);
      }

      public override Object GetProperty(String key)
      {
         // An unknown key gives null instead of throwing.
         return properties.ContainsKey(key) ? properties[key] : null;
      }

      public override Dictionary<String, Object> GetAllProperties()
      {
         // Returns a copy, so changes made by the caller do not reach this context.
         return new Dictionary<String, Object>(properties);
      }
   }
} // namespace
