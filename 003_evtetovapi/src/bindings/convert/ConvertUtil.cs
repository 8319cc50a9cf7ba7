namespace evteto.vapi.bindings.convert
{
   using System;
   using System.Reflection;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   public static class ConvertUtil
   {
      private static readonly MethodInfo CONVERT_TO_CSHARP =
         typeof(TypeConverter).GetMethod("ConvertToCSharp");

      /// <summary>
      /// The value as T; throws ConverterException when it is of another kind.
      /// </summary>
      public static T NarrowType<T>(IDataValue value) where T : IDataValue
      {
         if (value is T)
         {
            return (T)value;
         }
         // JSON writes a whole double as an integer.
         if (typeof(T) == typeof(DoubleValue) && value is IntegerValue)
         {
            return (T)(IDataValue)new DoubleValue(((IntegerValue)value).Value);
         }
         // JSON writes a secret as a string.
         if (typeof(T) == typeof(SecretValue) && value is StringValue)
         {
            return (T)(IDataValue)new SecretValue(((StringValue)value).Value.ToCharArray());
         }
         // JSON writes a binary as base64 text.
         if (typeof(T) == typeof(BlobValue) && value is StringValue)
         {
            return (T)(IDataValue)new BlobValue(Convert.FromBase64String(((StringValue)value).Value));
         }
         throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterUnexpectedValue,
            typeof(T).Name, value == null ? "null" : value.GetDataType().ToString());
      }

      /// <summary>
      /// The object itself; throws ConverterException when it is null or not a T.
      /// </summary>
      internal static T NarrowObject<T>(object value, string typeName)
      {
         if (value is T)
         {
            return (T)value;
         }
         throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterUnexpectedObject,
            value == null ? "null" : value.GetType().FullName, typeName);
      }

      /// <summary>
      /// ConvertToCSharp for a target type known only at run time.
      /// </summary>
      internal static object ConvertToCSharp(TypeConverter converter, IDataValue value, IType type, Type target)
      {
         try
         {
            return CONVERT_TO_CSHARP.MakeGenericMethod(target).Invoke(converter, new object[] { value, type });
         }
         catch (TargetInvocationException e)
         {
            throw e.InnerException;
         }
      }

      /// <summary>
      /// The element type of a generic collection type, or object.
      /// </summary>
      internal static Type GenericArgument(Type collectionType, int index)
      {
         return collectionType.IsGenericType ? collectionType.GetGenericArguments()[index] : typeof(object);
      }
   }
} // namespace
