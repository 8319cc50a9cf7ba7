namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error already_exists.
   /// </summary>
   public class AlreadyExists : Error
   {
      public AlreadyExists()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.alreadyExists.Value;
      }
   }
} // namespace
