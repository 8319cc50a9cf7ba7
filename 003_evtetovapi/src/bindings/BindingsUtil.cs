namespace evteto.vapi.bindings
{
   using System;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// What the generated structures delegate to: conversion of their fields, type-name checks,
   /// conversion between structures, equality, hash codes and text.
   /// </summary>
   public static class BindingsUtil
   {
      private static readonly TypeConverter CONVERTER = new TypeConverter();

      public static IDataValue ToDataValue(object value, IType type)
      {
         return CONVERTER.ConvertToVapi(value, type);
      }

      /// <summary>
      /// Whether the value carries the structure name of the bindings class T.
      /// </summary>
      public static bool HasTypeNameOf<T>(StructValue structValue) where T : IStructure
      {
         return structValue != null && structValue.Name == GetStructType<T>().Name;
      }

      /// <summary>
      /// The structure as an instance of T; throws ArgumentException when it has another type name.
      /// </summary>
      public static T ConvertTo<T>(IStructure structure) where T : IStructure
      {
         if (structure is T)
         {
            return (T)structure;
         }
         StructValue value = structure._GetDataValue();
         StructType type = GetStructType<T>();
         if (value.Name != type.Name)
         {
            throw new ArgumentException(string.Format("Cannot convert structure {0} to {1}", value.Name, type.Name));
         }
         return CONVERTER.ConvertToCSharp<T>(value, type);
      }

      public static bool AreEqual(IStructure structure, object obj)
      {
         IStructure other = obj as IStructure;
         return other != null && other.GetType() == structure.GetType()
            && structure._GetDataValue().Equals(other._GetDataValue());
      }

      public static int ComputeHashCode(IStructure structure)
      {
         return structure._GetDataValue().GetHashCode();
      }

      public static string ConvertToString(IStructure structure, StructValue structValue)
      {
         return structure._GetDataValue().ToString();
      }

      private static StructType GetStructType<T>() where T : IStructure
      {
         return ((IStaticStructure)Activator.CreateInstance(typeof(T), true))._GetType();
      }
   }
} // namespace
