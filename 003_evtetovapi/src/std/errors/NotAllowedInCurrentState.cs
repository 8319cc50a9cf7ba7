namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error not_allowed_in_current_state.
   /// </summary>
   public class NotAllowedInCurrentState : Error
   {
      public NotAllowedInCurrentState()
      {
      }

      /// <summary>
      /// Overriding this makes Error build its value under this error's name.
      /// </summary>
      public override StructType _GetType()
      {
         return StructDefinitions.notAllowedInCurrentState.Value;
      }
   }
} // namespace
