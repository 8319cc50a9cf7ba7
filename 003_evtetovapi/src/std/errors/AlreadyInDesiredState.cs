namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error already_in_desired_state.
   /// </summary>
   public class AlreadyInDesiredState : Error
   {
      public AlreadyInDesiredState()
      {
      }

      /// <summary>
      /// Overriding this makes Error build its value under this error's name.
      /// </summary>
      public override StructType _GetType()
      {
         return StructDefinitions.alreadyInDesiredState.Value;
      }
   }
} // namespace
