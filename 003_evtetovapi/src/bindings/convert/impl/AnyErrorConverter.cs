namespace evteto.vapi.bindings.convert.impl
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts an error of any type: a standard error to its class, any other to an
   /// UnresolvedError.
   /// </summary>
   public class AnyErrorConverter : IComplexConverter<ErrorValue, AnyErrorType>
   {
      public R FromValue<R>(ErrorValue value, AnyErrorType type, TypeConverter converter)
      {
         ErrorType errorType = evteto.vapi.std.errors.StructDefinitions.Find(value.Name);
         if (errorType == null)
         {
            return (R)(object)new UnresolvedError(value);
         }
         return converter.ConvertToCSharp<R>(value, errorType);
      }

      public IDataValue ToValue(object value, AnyErrorType type, TypeConverter converter)
      {
         return StructConverter.ToStructValue(value, "error");
      }
   }
} // namespace
