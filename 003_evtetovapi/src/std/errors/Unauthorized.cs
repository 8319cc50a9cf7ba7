namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error unauthorized.
   /// </summary>
   public class Unauthorized : Error
   {
      public Unauthorized()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.unauthorized.Value;
      }
   }
} // namespace
