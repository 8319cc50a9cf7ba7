/*
 * Converts between map values, carried as lists of entry structures, and Dictionary objects. Each
 * entry holds its key and value under fixed field names, each converted with the map type's key or
 * value type.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;
   using System.Collections;
   using System.Collections.Generic;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts a map, which goes over the wire as a list of key/value entry structures, to a
   /// Dictionary and back.
   /// </summary>
   public class MapConverter : IComplexConverter<ListValue, MapType>
   {
      /// <summary>
      /// Field names inside each entry structure, used both when reading and when writing.
      /// </summary>
      private const string KEY_FIELD = "key";
      private const string VALUE_FIELD = "value";

      public R FromValue<R>(ListValue value, MapType type, TypeConverter converter)
      {
         // Key and value C# types are R's generic arguments; a non-generic R gives
         // Dictionary<object, object>.
         Type keyType = ConvertUtil.GenericArgument(typeof(R), 0);
         Type valueType = ConvertUtil.GenericArgument(typeof(R), 1);
         IDictionary map = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(keyType, valueType));
         foreach (IDataValue element in value)
         {
            // An element that is not a structure throws ConverterException.
            StructValue entry = ConvertUtil.NarrowType<StructValue>(element);
            // IDictionary.Add throws on a repeated key, so two entries whose keys convert to equal
            // values fail the whole conversion.
            map.Add(ConvertUtil.ConvertToCSharp(converter, entry.GetFieldValue(KEY_FIELD), type.KeyType, keyType),
                    ConvertUtil.ConvertToCSharp(converter, entry.GetFieldValue(VALUE_FIELD), type.ValueType, valueType));
         }
         return (R)map;
      }

      public IDataValue ToValue(object value, MapType type, TypeConverter converter)
      {
         ListValue list = new ListValue();
         foreach (DictionaryEntry kv in ConvertUtil.NarrowObject<IDictionary>(value, "map"))
         {
            // Every entry structure is named with the map type's entry name.
            StructValue entry = new StructValue(type.EntryName);
            entry.SetField(KEY_FIELD, converter.ConvertToVapi(kv.Key, type.KeyType));
            entry.SetField(VALUE_FIELD, converter.ConvertToVapi(kv.Value, type.ValueType));
            list.Add(entry);
         }
         return list;
      }
   }
} // namespace
