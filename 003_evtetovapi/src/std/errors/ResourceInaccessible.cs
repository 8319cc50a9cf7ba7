namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error resource_inaccessible.
   /// </summary>
   public class ResourceInaccessible : Error
   {
      public ResourceInaccessible()
      {
      }

      /// <summary>
      /// This override gives Error's value and Message this error's type name.
      /// </summary>
      public override StructType _GetType()
      {
         return StructDefinitions.resourceInaccessible.Value;
      }
   }
} // namespace
