namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts id values.
   /// </summary>
   public class IdConverter : IPrimitiveConverter<StringValue>
   {
      public object FromValue(StringValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         return new StringValue(ConvertUtil.NarrowObject<string>(value, "id"));
      }
   }
} // namespace
