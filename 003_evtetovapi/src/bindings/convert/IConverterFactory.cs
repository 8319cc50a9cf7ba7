/*
 * Declares one getter for each kind of type, so the converters for every kind come from a single
 * factory. Primitive kinds map a scalar data value alone; complex kinds also receive the type and
 * the type converter to handle their parts.
 */
namespace evteto.vapi.bindings.convert
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Supplies the converter for each kind of type.
   /// </summary>
   public interface IConverterFactory
   {
      IPrimitiveConverter<VoidValue> GetVoidConverter();

      IPrimitiveConverter<BooleanValue> GetBooleanConverter();

      IPrimitiveConverter<IntegerValue> GetIntegerConverter();

      IPrimitiveConverter<DoubleValue> GetDoubleConverter();

      IPrimitiveConverter<StringValue> GetStringConverter();

      IPrimitiveConverter<BlobValue> GetBinaryConverter();

      IPrimitiveConverter<SecretValue> GetSecretConverter();

      /// <summary>
      /// Date-time, URI and ID values travel as string values, so their converters share the
      /// StringValue shape.
      /// </summary>
      IPrimitiveConverter<StringValue> GetDateTimeConverter();

      IPrimitiveConverter<StringValue> GetUriConverter();

      IPrimitiveConverter<StringValue> GetIdConverter();

      /// <summary>
      /// Opaque converters take any data value.
      /// </summary>
      IPrimitiveConverter<IDataValue> GetOpaqueConverter();

      IComplexConverter<ListValue, ListType> GetListConverter();

      IComplexConverter<ListValue, SetType> GetSetConverter();

      /// <summary>
      /// A map is carried as a list value, like lists and sets.
      /// </summary>
      IComplexConverter<ListValue, MapType> GetMapConverter();

      IComplexConverter<StructValue, StructType> GetStructConverter();

      IComplexConverter<StringValue, EnumType> GetEnumConverter();

      IComplexConverter<ErrorValue, ErrorType> GetErrorConverter();

      IComplexConverter<StructValue, DynamicStructType> GetDynamicStructConverter();

      IComplexConverter<ErrorValue, AnyErrorType> GetAnyErrorConverter();
   }
} // namespace
