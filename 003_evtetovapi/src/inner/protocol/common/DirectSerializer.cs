namespace evteto.vapi.inner.protocol.common
{
   using evteto.vapi.data;

   /// <summary>
   /// Writes a data value in a wire format.
   /// </summary>
   public interface DirectSerializer
   {
      byte[] Serialize(IDataValue dataValue);

      string SerializeAsString(IDataValue dataValue);
   }
} // namespace
