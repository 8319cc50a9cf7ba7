namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error unable_to_allocate_resource.
   /// </summary>
   public class UnableToAllocateResource : Error
   {
      public UnableToAllocateResource()
      {
      }

      public override StructType _GetType()
      {
         // The override makes Error name its value after this error type.
         return StructDefinitions.unableToAllocateResource.Value;
      }
   }
} // namespace
