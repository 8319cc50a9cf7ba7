namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error not_found.
   /// </summary>
   public class NotFound : Error
   {
      public NotFound()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.notFound.Value;
      }
   }
} // namespace
