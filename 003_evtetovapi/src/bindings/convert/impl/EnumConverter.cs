namespace evteto.vapi.bindings.convert.impl
{
   using System.Reflection;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts an enumeration name to its value through the class's ValueOf, and a value back
   /// to its name.
   /// </summary>
   public class EnumConverter : IComplexConverter<StringValue, EnumType>
   {
      public R FromValue<R>(StringValue value, EnumType type, TypeConverter converter)
      {
         MethodInfo valueOf = type.BindingType.GetMethod("ValueOf", BindingFlags.Public | BindingFlags.Static,
                                                         null, new[] { typeof(string) }, null);
         return (R)valueOf.Invoke(null, new object[] { value.Value });
      }

      public IDataValue ToValue(object value, EnumType type, TypeConverter converter)
      {
         object enumValue = ConvertUtil.NarrowObject<object>(value, type.BindingType.FullName);
         return new StringValue((string)enumValue.GetType().GetProperty("Name").GetValue(enumValue));
      }
   }
} // namespace
