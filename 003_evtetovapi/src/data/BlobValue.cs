/*
 * Wraps a byte array as a binary data value compared by content.
 */
namespace evteto.vapi.data
{
   using System;
   using System.Linq;

   public sealed class BlobValue : IDataValue
   {
      public byte[] Value { get; private set; }

      public BlobValue(byte[] value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.BINARY;
      }

      public override bool Equals(object obj)
      {
         // Bytes are compared one by one in order, not by array reference.
         return obj is BlobValue && ((BlobValue)obj).Value.SequenceEqual(Value);
      }

      public override int GetHashCode()
      {
         // Equal contents have equal lengths, so equal values always hash alike.
         return Value.Length;
      }

      public override string ToString()
      {
         // The text form is Base64.
         return Convert.ToBase64String(Value);
      }
   }
} // namespace
