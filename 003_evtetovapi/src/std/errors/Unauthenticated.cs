namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error unauthenticated.
   /// </summary>
   public class Unauthenticated : Error
   {
      public Unauthenticated()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.unauthenticated.Value;
      }
   }
} // namespace
