namespace evteto.vapi.bindings.convert.impl
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts an error value to its bindings class and back, the way structures are converted.
   /// </summary>
   public class ErrorConverter : IComplexConverter<ErrorValue, ErrorType>
   {
      public R FromValue<R>(ErrorValue value, ErrorType type, TypeConverter converter)
      {
         return (R)StructConverter.ToBinding(value, type, converter);
      }

      public IDataValue ToValue(object value, ErrorType type, TypeConverter converter)
      {
         return StructConverter.ToStructValue(value, type.Name);
      }
   }
} // namespace
