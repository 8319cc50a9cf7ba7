/*
 * Maps an integer value to a long and back. int, long, short, byte and uint are widened with
 * Convert.ToInt64, so uint 4000000000 stays positive; anything else must be a boxed long, so a
 * ulong throws ConverterException.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts integer values.
   /// </summary>
   public class IntegerConverter : IPrimitiveConverter<IntegerValue>
   {
      public object FromValue(IntegerValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         if (value is int || value is long || value is short || value is byte || value is uint)
         {
            return new IntegerValue(System.Convert.ToInt64(value));
         }
         return new IntegerValue(ConvertUtil.NarrowObject<long>(value, "integer"));
      }
   }
} // namespace
