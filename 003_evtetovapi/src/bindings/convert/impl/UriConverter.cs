/*
 * Maps uri values between the data model's StringValue and System.Uri; a value going out may be
 * either a Uri or a plain string.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts uri values.
   /// </summary>
   public class UriConverter : IPrimitiveConverter<StringValue>
   {
      public object FromValue(StringValue value)
      {
         // RelativeOrAbsolute accepts a relative reference such as "/a/b" as well as an absolute
         // one.
         return new Uri(value.Value, UriKind.RelativeOrAbsolute);
      }

      public IDataValue ToValue(object value)
      {
         if (value is string)
         {
            return new StringValue((string)value);
         }
         // OriginalString keeps the text exactly as it was given to the Uri.
         return new StringValue(ConvertUtil.NarrowObject<Uri>(value, "uri").OriginalString);
      }
   }
} // namespace
