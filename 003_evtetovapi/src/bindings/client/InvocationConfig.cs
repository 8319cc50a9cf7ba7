namespace evteto.vapi.bindings.client
{
   using evteto.vapi.core;

   /// <summary>
   /// Settings for a single call; an execution context given here replaces the stub's.
   /// </summary>
   public class InvocationConfig
   {
      public ExecutionContext ExecutionContext { get; set; }

      public InvocationConfig()
      {
      }

      public InvocationConfig(ExecutionContext executionContext)
      {
         ExecutionContext = executionContext;
      }
   }
} // namespace
