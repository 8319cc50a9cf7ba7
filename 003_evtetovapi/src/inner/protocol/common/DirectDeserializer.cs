namespace evteto.vapi.inner.protocol.common
{
   using evteto.vapi.data;

   /// <summary>
   /// Reads a data value from a wire format.
   /// </summary>
   public interface DirectDeserializer
   {
      IDataValue Deserialize(byte[] response);
   }
} // namespace
