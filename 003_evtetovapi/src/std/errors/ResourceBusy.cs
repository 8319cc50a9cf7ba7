namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error resource_busy.
   /// </summary>
   public class ResourceBusy : Error
   {
      public ResourceBusy()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.resourceBusy.Value;
      }
   }
} // namespace
