/*
 * Passes opaque data values through unchanged; toward the wire the object must already be a data
 * value, otherwise ConverterException is thrown.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts opaque values.
   /// </summary>
   public class OpaqueConverter : IPrimitiveConverter<IDataValue>
   {
      public object FromValue(IDataValue value)
      {
         return value;
      }

      public IDataValue ToValue(object value)
      {
         return ConvertUtil.NarrowObject<IDataValue>(value, "opaque");
      }
   }
} // namespace
