namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error feature_in_use.
   /// </summary>
   public class FeatureInUse : Error
   {
      public FeatureInUse()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.featureInUse.Value;
      }
   }
} // namespace
