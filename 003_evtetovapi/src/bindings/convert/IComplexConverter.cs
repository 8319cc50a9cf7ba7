namespace evteto.vapi.bindings.convert
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts a composed data value to its C# object and back, using the type converter for
   /// the parts.
   /// </summary>
   public interface IComplexConverter<V, TType> where V : IDataValue where TType : IType
   {
      R FromValue<R>(V value, TType type, TypeConverter converter);

      IDataValue ToValue(object value, TType type, TypeConverter converter);
   }
} // namespace
