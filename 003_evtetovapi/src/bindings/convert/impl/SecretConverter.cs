/*
 * Maps a secret value to a char array and back. A string is accepted on the way out and split into
 * its characters; anything else must be a char array, or ConverterException is thrown.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts secret values.
   /// </summary>
   public class SecretConverter : IPrimitiveConverter<SecretValue>
   {
      public object FromValue(SecretValue value)
      {
         return value.Value;
      }

      public IDataValue ToValue(object value)
      {
         if (value is string)
         {
            return new SecretValue(((string)value).ToCharArray());
         }
         return new SecretValue(ConvertUtil.NarrowObject<char[]>(value, "secret"));
      }
   }
} // namespace
