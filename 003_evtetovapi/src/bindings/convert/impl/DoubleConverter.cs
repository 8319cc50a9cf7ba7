namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts double values.
   /// </summary>
   public class DoubleConverter : IPrimitiveConverter<DoubleValue>
   {
      public object FromValue(DoubleValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         // float, int and long are widened. A long above 2^53 loses precision: 9007199254740993
         // becomes 9007199254740992.
         if (value is float || value is int || value is long)
         {
            return new DoubleValue(System.Convert.ToDouble(value));
         }
         return new DoubleValue(ConvertUtil.NarrowObject<double>(value, "double"));
      }
   }
} // namespace
