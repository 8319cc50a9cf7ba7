namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error concurrent_change.
   /// </summary>
   public class ConcurrentChange : Error
   {
      public ConcurrentChange()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.concurrentChange.Value;
      }
   }
} // namespace
