namespace evteto.vapi.bindings.convert
{
   using evteto.vapi.data;

   /// <summary>
   /// Converts a scalar data value to its C# object and back.
   /// </summary>
   public interface IPrimitiveConverter<V> where V : IDataValue
   {
      object FromValue(V value);

      IDataValue ToValue(object value);
   }
} // namespace
