namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error timed_out.
   /// </summary>
   public class TimedOut : Error
   {
      public TimedOut()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.timedOut.Value;
      }
   }
} // namespace
