/*
 * Adds an HTTP Basic Authorization header to outgoing requests when the execution context carries
 * a user/password security context. Handle returns the request unchanged, with a log entry, when
 * there is no security context, the scheme is not USER_PASS, or the user or password is absent;
 * otherwise addAuthorizationHeader builds the header and adds it to the same request object it
 * returns.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.protocol.client.http;
using evteto.vapi.security;

namespace evteto.vapi.inner.protocol.client.rest.authn {
   public class BasicAuthenticationAppender : RequestPreProcessor {

      private static readonly Logger logger = Logger.GetLogger(typeof(BasicAuthenticationAppender));
      public HttpRequest Handle(String serviceId, String operationId, HttpRequest request, IDataValue parameters, ExecutionContext context) {
         logger.Debug(String.Format("Appending HTTP basic authorization header to the request: {0} {1}",
               request.Url, request.Method));

         ExecutionContext.SecurityContext secContext = context.ExecSecurityContext;
         if (secContext == null) {
            logger.Debug(String.Format("No security context available - Basic Authorization Header will not be added to the request: {0} {1}",
                  request.Url, request.Method));
            return request;
         }

         Object authnScheme = secContext.GetProperty(ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID);
         // Calling Equals on the constant keeps a null or non-string scheme from throwing; it
         // simply fails the check.
         if (!StdSecuritySchemes.USER_PASS.Equals(authnScheme)) {
            logger.Debug(String.Format("Security scheme is not user pass - HTTP Basic Authorization Header will not be added to  the request {0} {1}",
                  request.Url, request.Method));
            return request;
         }

         // The user is cast directly, so a non-string value throws InvalidCastException, whereas
         // the password is taken through ToString.
         String username = (string)secContext.GetProperty(UserPassSecurityContext.USER_KEY);
         Object passwordProp = secContext.GetProperty(UserPassSecurityContext.PASSWORD_KEY);
         char[] password = passwordProp == null ? null : passwordProp.ToString().ToCharArray();

         if (username == null || password == null) {
            logger.Warning(String.Format("Either username or password is missing from  security context - HTTP Basic Authorization Header  will not be added {0} {1}",
                  request.Url, request.Method));
            return request;
         }
         return addAuthorizationHeader(username, password, request);
      }

      private HttpRequest addAuthorizationHeader(String username, char[] password, HttpRequest request) {
         // For user "u" and password "p" the text is "u:p", UTF-8 encoded and then Base64, giving
         // the header value "Basic dTpw".
         String usernameAndPassWord = username + ":" + new String(password);
         String encodedHeaderValue = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(usernameAndPassWord));
         String basicHeaderValue = String.Format("Basic {0}", encodedHeaderValue);
         request.AddHeader("Authorization", basicHeaderValue);
         logger.Debug("HTTP Basic Authorization header appended successfully to request: {0} {1}",
                  request.Url, request.Method);

         return request;
      }
   }
}
