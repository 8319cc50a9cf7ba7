namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts string values; ids are strings too.
   /// </summary>
   public class StringConverter : IPrimitiveConverter<StringValue>
   {
      public object FromValue(StringValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         return new StringValue(ConvertUtil.NarrowObject<string>(value, "string"));
      }
   }
} // namespace
