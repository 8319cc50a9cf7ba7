namespace evteto.vapi.bindings.convert.impl
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// A dynamic structure stays a structure value in C#; a bindings object gives its value.
   /// </summary>
   public class DynamicStructConverter : IComplexConverter<StructValue, DynamicStructType>
   {
      public R FromValue<R>(StructValue value, DynamicStructType type, TypeConverter converter)
      {
         return (R)(object)value;
      }

      public IDataValue ToValue(object value, DynamicStructType type, TypeConverter converter)
      {
         return StructConverter.ToStructValue(value, "dynamic structure");
      }
   }
} // namespace
