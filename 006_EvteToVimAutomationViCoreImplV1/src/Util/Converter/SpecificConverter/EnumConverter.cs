/*
 * Converts enum values to API strings and back, using EnumTransformationData for mapped enum types
 * and ToString or case-insensitive Enum.Parse for all others.
 */
using System;
using Converter=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using dataTransformationData=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.Data.EnumTransformationData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   internal static class EnumConverter 
   {
      internal static string Convert(System.Enum input)
      {
         if (input == null)
         {
            throw new ArgumentException("Please provide value the enum parameter.");
         }

         string result;
         var enumType = input.GetType();

         // For a mapped type the member must appear in its table, e.g.
         // HAIsolationResponse.PowerOffVM gives "powerOff"; unmapped types return the member name.
         if (Converter.Data.EnumTransformationData.MappingDictionary.ContainsKey(input.GetType()))
         {
            if (!dataTransformationData.MappingDictionary[enumType].Contains(input))
            {
               throw new InvalidOperationException(string.Format("Value {0} cannot be converted to Enum {1}", input, enumType));
            }
            result = dataTransformationData.MappingDictionary[enumType][input];
         }
         else
         {
            result = input.ToString();
         }

         return result;
      }

      internal static T Convert<T>(string input)
      {
         T result;
         
         // Unwraps Nullable<T>, so VMVersion? resolves to VMVersion for the enum check and the
         // lookups.
         var isNullableType = typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(Nullable<>);
         Type resultType;
         if (isNullableType)
         {
            resultType = typeof(T).GetGenericArguments()[0];
         }
         else
         {
            resultType = typeof(T);
         }

         if (!resultType.IsEnum)
         {
            throw new ArgumentException("Please provide Enum or Enum? result type.");
         }

         // Null or empty input yields null for a nullable target and throws for a plain enum.
         if (string.IsNullOrEmpty(input))
         {
            if (!isNullableType)
            {
               throw new ArgumentException("Please provide value the enum parameter.");
            }
            result = default(T);
         }
         else if (Converter.Data.EnumTransformationData.MappingDictionary.ContainsKey(resultType))
         {
            // The string argument selects the value-to-key indexer, a case-sensitive exact match
            // that throws InvalidOperationException when no member maps to it. So "VMX-08" fails
            // while "vmx-08" gives VMVersion.v8.
            result = (T)(object)dataTransformationData.MappingDictionary[resultType][input];
         }
         else
         {
             result = (T)System.Enum.Parse(resultType, input, true);
         }

         return result;
      }
   }
}
