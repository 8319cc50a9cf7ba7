namespace evteto.vapi.bindings.convert.impl
{
   using System;
   using System.Linq;
   using System.Reflection;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts a structure value to its bindings class through the class's Set&lt;Field&gt;
   /// setters, and a bindings object back through _GetDataValue. Structure names are not
   /// compared: a REST body arrives under a generic name.
   /// </summary>
   public class StructConverter : IComplexConverter<StructValue, StructType>
   {
      public R FromValue<R>(StructValue value, StructType type, TypeConverter converter)
      {
         return (R)ToBinding(value, type, converter);
      }

      public IDataValue ToValue(object value, StructType type, TypeConverter converter)
      {
         return ToStructValue(value, type.Name);
      }

      internal static object ToBinding(StructValue value, StructType type, TypeConverter converter)
      {
         Type binding = type.BindingType;
         if (binding.IsInstanceOfType(value))
         {
            return value;
         }
         object result = Activator.CreateInstance(binding);
         foreach (string field in type.FieldNames)
         {
            string setterName = "Set" + string.Concat(field.Split('_').Select(
               p => p.Length == 0 ? p : char.ToUpperInvariant(p[0]) + p.Substring(1)));
            MethodInfo setter = binding.GetMethods(BindingFlags.Public | BindingFlags.Instance)
               .FirstOrDefault(m => m.Name == setterName && m.GetParameters().Length == 1);
            if (setter == null)
            {
               throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterSetterMissing, binding.FullName, field);
            }
            IType fieldType = type.GetField(field);
            if (!value.HasField(field) && !(fieldType is OptionalType))
            {
               // A field the reply leaves out keeps the C# default.
               continue;
            }
            IDataValue fieldValue = value.HasField(field) ? value.GetFieldValue(field) : null;
            // JSON carries a present optional field as the bare value.
            if (fieldType is OptionalType && fieldValue != null && !(fieldValue is OptionalValue))
            {
               fieldValue = new OptionalValue(fieldValue);
            }
            setter.Invoke(result, new object[] {
               ConvertUtil.ConvertToCSharp(converter, fieldValue, fieldType, setter.GetParameters()[0].ParameterType) });
         }
         return result;
      }

      internal static StructValue ToStructValue(object value, string typeName)
      {
         if (value is IStructure)
         {
            return ((IStructure)value)._GetDataValue();
         }
         return ConvertUtil.NarrowObject<StructValue>(value, typeName);
      }
   }
} // namespace
