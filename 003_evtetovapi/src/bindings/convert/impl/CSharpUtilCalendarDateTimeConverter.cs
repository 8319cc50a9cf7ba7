/*
 * Reads wire date-time text into a DateTimeOffset and writes DateTimeOffset or DateTime values
 * back as UTC text with milliseconds.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;
   using System.Globalization;

   using evteto.vapi.data;

   /// <summary>
   /// Converts date-times: on the wire an ISO 8601 text in UTC with milliseconds, in C# a
   /// DateTimeOffset.
   /// </summary>
   public class CSharpUtilCalendarDateTimeConverter : IPrimitiveConverter<StringValue>
   {
      private const string FORMAT = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";

      public object FromValue(StringValue value)
      {
         // Text without a zone is read as UTC; text with an offset keeps that offset.
         return DateTimeOffset.Parse(value.Value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
      }

      public IDataValue ToValue(object value)
      {
         if (value is DateTime)
         {
            // A local or unspecified DateTime gets the machine's offset here.
            return ToValue(new DateTimeOffset((DateTime)value));
         }
         return ToValue(ConvertUtil.NarrowObject<DateTimeOffset>(value, "date-time"));
      }

      public StringValue ToValue(DateTimeOffset value)
      {
         // For example, 10:30 at +02:00 is written as 08:30:00.000Z.
         return new StringValue(value.UtcDateTime.ToString(FORMAT, CultureInfo.InvariantCulture));
      }
   }
} // namespace
