/*
 * Maps a binary value to its byte array and back; any argument other than a byte array, null
 * included, makes NarrowObject throw ConverterException.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts binary values.
   /// </summary>
   public class BinaryConverter : IPrimitiveConverter<BlobValue>
   {
      public object FromValue(BlobValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         return new BlobValue(ConvertUtil.NarrowObject<byte[]>(value, "binary"));
      }
   }
} // namespace
