/*
 * Converts set values, which travel as lists, to HashSet objects and back. Reading builds a
 * HashSet of R's element type through reflection; writing reuses ListConverter.ToListValue.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;
   using System.Collections.Generic;
   using System.Reflection;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts a list value to a HashSet of the element's C# type, and any sequence back.
   /// </summary>
   public class SetConverter : IComplexConverter<ListValue, SetType>
   {
      public R FromValue<R>(ListValue value, SetType type, TypeConverter converter)
      {
         Type elementType = ConvertUtil.GenericArgument(typeof(R), 0);
         Type setType = typeof(HashSet<>).MakeGenericType(elementType);
         object set = Activator.CreateInstance(setType);
         // Add is called through reflection because the element type is known only at run time; a
         // duplicate converted element is dropped without error.
         MethodInfo add = setType.GetMethod("Add");
         foreach (IDataValue element in value)
         {
            add.Invoke(set, new object[] { ConvertUtil.ConvertToCSharp(converter, element, type.ElementType, elementType) });
         }
         return (R)set;
      }

      public IDataValue ToValue(object value, SetType type, TypeConverter converter)
      {
         // Elements are written in the set's enumeration order, as a list would be.
         return ListConverter.ToListValue(value, type.ElementType, converter);
      }
   }
} // namespace
