namespace evteto.vapi.security
{
   using System;
   using System.Collections.Generic;

   using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;

   /// <summary>
   /// Security context of a user name and password. The password is kept as text, which is
   /// what the Basic authorization header is made from.
   /// </summary>
   public sealed class UserPassSecurityContext : SecurityContext
   {
      public static readonly String USER_KEY = "userName";
      public static readonly String PASSWORD_KEY = "password";
      private readonly Dictionary<String, Object> properties = new Dictionary<String, Object>();

      public UserPassSecurityContext(String user, String password)
      {
         properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.USER_PASS);
         properties.Add(USER_KEY, user);
         properties.Add(PASSWORD_KEY, password);
      }

      public override Object GetProperty(String key)
      {
         return properties.ContainsKey(key) ? properties[key] : null;
      }

      public override Dictionary<String, Object> GetAllProperties()
      {
         return new Dictionary<String, Object>(properties);
      }
   }
} // namespace
