/*
 * Checks the two JSON security-context processors, each of which accepts only its own scheme id.
 * Each turns its context into a flat dictionary with the scheme id under SCHEME_ID_KEY, plus its
 * own fields: user and password, or the session id.
 */
using System.Collections.Generic;
using evteto.vapi.dsig.json;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;
using Xunit;

namespace tests.vapi
{
   public class SecurityContextJobTests
   {
      [Fact]
      public void UserPassAndSessionProcessorsGiveTheirSchemesProperties()
      {
         JsonUserPassProcessor userPass = new JsonUserPassProcessor();
         // Upper-casing the scheme id still matches, so the user-pass check ignores letter case.
         Assert.True(userPass.IsSchemeSupported(StdSecuritySchemes.USER_PASS.ToUpperInvariant()));
         Assert.False(userPass.IsSchemeSupported(StdSecuritySchemes.SESSION));
         Assert.Equal(new Dictionary<string, object> {
               { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.USER_PASS },
               { UserPassSecurityContext.USER_KEY, "admin" },
               { UserPassSecurityContext.PASSWORD_KEY, "secret" } },
            userPass.GetSecurityContextProperties(new UserPassSecurityContext("admin", "secret")));

         JsonSessionProcessor session = new JsonSessionProcessor();
         Assert.True(session.IsSchemeSupported(StdSecuritySchemes.SESSION));
         Assert.False(session.IsSchemeSupported(StdSecuritySchemes.USER_PASS));
         Assert.Equal(new Dictionary<string, object> {
               { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SESSION },
               { SessionSecurityContext.SESSION_ID_KEY, "s-42" } },
            session.GetSecurityContextProperties(new SessionSecurityContext("s-42")));
      }
   }
}
