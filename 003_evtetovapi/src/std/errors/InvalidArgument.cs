namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error invalid_argument.
   /// </summary>
   public class InvalidArgument : Error
   {
      public InvalidArgument()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.invalidArgument.Value;
      }
   }
} // namespace
