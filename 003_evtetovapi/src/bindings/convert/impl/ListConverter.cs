/*
 * Converts between list values and generic lists, converting each element with the list type's
 * element type through the shared type converter. ToListValue also serves SetConverter, which
 * writes sets the same way.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;
   using System.Collections;
   using System.Collections.Generic;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts a list value to a List of the element's C# type, and any sequence back.
   /// </summary>
   public class ListConverter : IComplexConverter<ListValue, ListType>
   {
      public R FromValue<R>(ListValue value, ListType type, TypeConverter converter)
      {
         // The C# element type is R's first generic argument, and a non-generic R gives
         // List<object>; R must accept a List, e.g. List<string> or IList<string>.
         Type elementType = ConvertUtil.GenericArgument(typeof(R), 0);
         IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
         foreach (IDataValue element in value)
         {
            list.Add(ConvertUtil.ConvertToCSharp(converter, element, type.ElementType, elementType));
         }
         return (R)list;
      }

      public IDataValue ToValue(object value, ListType type, TypeConverter converter)
      {
         return ToListValue(value, type.ElementType, converter);
      }

      internal static ListValue ToListValue(object value, IType elementType, TypeConverter converter)
      {
         ListValue list = new ListValue();
         // Any IEnumerable is accepted, so arrays, lists and sets all serialize in enumeration
         // order; a null value throws ConverterException.
         foreach (object element in ConvertUtil.NarrowObject<IEnumerable>(value, "list"))
         {
            list.Add(converter.ConvertToVapi(element, elementType));
         }
         return list;
      }
   }
} // namespace
