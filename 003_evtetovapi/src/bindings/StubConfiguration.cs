namespace evteto.vapi.bindings
{
   using evteto.vapi.core;

   /// <summary>
   /// Stub configuration holding the security context that each call carries.
   /// </summary>
   public class StubConfiguration : IStubConfiguration
   {
      public ExecutionContext.SecurityContext SecurityContext { get; set; }

      public StubConfiguration()
      {
      }

      public StubConfiguration(ExecutionContext.SecurityContext securityContext)
      {
         SecurityContext = securityContext;
      }
   }
} // namespace
