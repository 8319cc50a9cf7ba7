namespace evteto.vapi.bindings
{
   using evteto.vapi.core;

   /// <summary>
   /// What a stub uses on every call.
   /// </summary>
   public interface IStubConfiguration
   {
      ExecutionContext.SecurityContext SecurityContext { get; }
   }
} // namespace
