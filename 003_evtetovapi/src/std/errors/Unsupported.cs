namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error unsupported.
   /// </summary>
   public class Unsupported : Error
   {
      public Unsupported()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.unsupported.Value;
      }
   }
} // namespace
