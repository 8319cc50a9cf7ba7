/*
 * Supplies the converter classes of this namespace for each kind of type, creating a new instance
 * on every call instead of caching one.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// The converters of the bindings' C# representation.
   /// </summary>
   public class DefaultConverterFactory : IConverterFactory
   {
      public IPrimitiveConverter<VoidValue> GetVoidConverter() { return new VoidConverter(); }

      public IPrimitiveConverter<BooleanValue> GetBooleanConverter() { return new BooleanConverter(); }

      public IPrimitiveConverter<IntegerValue> GetIntegerConverter() { return new IntegerConverter(); }

      public IPrimitiveConverter<DoubleValue> GetDoubleConverter() { return new DoubleConverter(); }

      public IPrimitiveConverter<StringValue> GetStringConverter() { return new StringConverter(); }

      public IPrimitiveConverter<BlobValue> GetBinaryConverter() { return new BinaryConverter(); }

      public IPrimitiveConverter<SecretValue> GetSecretConverter() { return new SecretConverter(); }

      /// <summary>
      /// Date-time strings go to the calendar-based converter.
      /// </summary>
      public IPrimitiveConverter<StringValue> GetDateTimeConverter() { return new CSharpUtilCalendarDateTimeConverter(); }

      public IPrimitiveConverter<StringValue> GetUriConverter() { return new UriConverter(); }

      /// <summary>
      /// IDs reuse the plain string converter, so an ID is an ordinary string in C#.
      /// </summary>
      public IPrimitiveConverter<StringValue> GetIdConverter() { return new StringConverter(); }

      /// <summary>
      /// Opaque values pass through unchanged in both directions.
      /// </summary>
      public IPrimitiveConverter<IDataValue> GetOpaqueConverter() { return new OpaqueConverter(); }

      /// <summary>
      /// Lists and sets both travel as ListValue but read back as List and HashSet respectively.
      /// </summary>
      public IComplexConverter<ListValue, ListType> GetListConverter() { return new ListConverter(); }

      public IComplexConverter<ListValue, SetType> GetSetConverter() { return new SetConverter(); }

      public IComplexConverter<ListValue, MapType> GetMapConverter() { return new MapConverter(); }

      public IComplexConverter<StructValue, StructType> GetStructConverter() { return new StructConverter(); }

      public IComplexConverter<StringValue, EnumType> GetEnumConverter() { return new EnumConverter(); }

      /// <summary>
      /// Declared error types are converted the way structures are.
      /// </summary>
      public IComplexConverter<ErrorValue, ErrorType> GetErrorConverter() { return new ErrorConverter(); }

      /// <summary>
      /// Dynamic structures stay StructValue on the C# side.
      /// </summary>
      public IComplexConverter<StructValue, DynamicStructType> GetDynamicStructConverter() { return new DynamicStructConverter(); }

      /// <summary>
      /// An error of any type is matched against the standard errors first and otherwise becomes an
      /// UnresolvedError.
      /// </summary>
      public IComplexConverter<ErrorValue, AnyErrorType> GetAnyErrorConverter() { return new AnyErrorConverter(); }
   }
} // namespace
