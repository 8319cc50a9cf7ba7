namespace evteto.vapi.protocol.common.json
{
   using System.Collections.Generic;

   using SecurityContext = evteto.vapi.core.ExecutionContext.SecurityContext;

   /// <summary>
   /// Gives the properties that a security context of one scheme puts into a request.
   /// </summary>
   public abstract class SecurityContextProcessor
   {
      public abstract bool IsSchemeSupported(string requestedScheme);

      public abstract Dictionary<string, object> GetSecurityContextProperties(SecurityContext securityContext);
   }
} // namespace
