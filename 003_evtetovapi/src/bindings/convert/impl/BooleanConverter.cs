/*
 * Maps a boolean value to a bool and back; only a boxed bool is accepted, and
 * BooleanValue.Instance supplies the data value for it.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts boolean values.
   /// </summary>
   public class BooleanConverter : IPrimitiveConverter<BooleanValue>
   {
      public object FromValue(BooleanValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         return BooleanValue.Instance(ConvertUtil.NarrowObject<bool>(value, "boolean"));
      }
   }
} // namespace
