/*
 * Dispatches conversions centrally. Convert<InputType, OutputType> looks up the pair of generic
 * type arguments in a fixed map of converters; otherwise it routes enums to EnumConverter in
 * either direction. The non-generic overloads fix the type arguments so they hit the registered
 * map entries. ObjectContent conversion loops back through ApiDataUtils.
 */
using System;
using System.Collections.Generic;
using Converter=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using dataTransformationData=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.Data.EnumTransformationData;
using Util10Ps=EvteTo.VimAutomation.Sdk.Util10Ps;
using ApiData=EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using Vim=EvteTo.Vim;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter
{
   internal static class UniversalConverter
   {
      private static Dictionary<Tuple<Type, Type>, Func<Object, Object>> _typeConversionMap = new Dictionary<Tuple<Type, Type>, Func<Object, Object>>
      {
         {
            new Tuple<Type, Type>(typeof (Vim.DynamicProperty[]), typeof (Dictionary<string, object>)),
            (input) =>
            {
               return Converter.SpecificConverter.CustomConverter.DynamicPropertyToDictionary(((Vim.DynamicProperty[]) input));
            }
         },
         {
            new Tuple<Type, Type>(typeof (Vim.ObjectContent), typeof (Dictionary<ApiData.ApiPropertyData, object>)),
             (input) =>
             {
                return Converter.SpecificConverter.ObjectContentToOutputObjectConverter.Convert(((Vim.ObjectContent)input));
             }
         },
         {
            new Tuple<Type, Type>(typeof (Vim.ManagedObjectReference), typeof (String)),
             (input) =>
             {
                return Converter.SpecificConverter.CustomConverter.MoRefToStringId(((Vim.ManagedObjectReference)input));
             }
         }
      };

      internal static OutputType Convert<InputType, OutputType>(InputType input)
      {
         var result = default(OutputType);
         // The key uses the compile-time type arguments, not input.GetType(), so calling with
         // object or a derived type misses the map.
         var key = new Tuple<Type, Type>(typeof (InputType), typeof (OutputType));

         // Map entries are checked first, so a registered pair wins over the enum branches.
         if (_typeConversionMap.ContainsKey(key))
         {
            result = (OutputType) _typeConversionMap[key](input);
         }
         else if (typeof (InputType).IsEnum)
         {
            // Enum input is always converted to a string, so OutputType must be string here; e.g.
            // Convert<VMSwapfilePolicy, string>(HostLocal) returns "hostLocal".
            result = (OutputType)(object)Converter.SpecificConverter.EnumConverter.Convert((Enum)(object)input);
         }
         else if (typeof(OutputType).IsEnum || 
            (typeof(OutputType).IsGenericType && 
            typeof(OutputType).GetGenericTypeDefinition() == typeof(Nullable<>) &&
            typeof(OutputType).GetGenericArguments()[0].IsEnum))
         {
            // Enum or nullable-enum output requires string input; Convert<string, VMVersion?>("")
            // returns null.
            result = Converter.SpecificConverter.EnumConverter.Convert<OutputType>((string)(object)input);
         }
         else
         {
            // Any other pair, such as string to int, throws ArgumentException naming both types.
            throw new ArgumentException(string.Format("Conversion not defined: '{0}' -> '{1}'", typeof(InputType).Name, typeof(OutputType).Name));
         }

         return result;
      }

      /// <summary>
      /// Spares callers from spelling out the long dictionary type; the result depends on the
      /// content's Obj.Type being registered in ApiDataUtils.
      /// </summary>
      internal static Dictionary<ApiData.ApiPropertyData, Object> Convert(Vim.ObjectContent content)
      {
         return Converter.UniversalConverter.Convert<Vim.ObjectContent, Dictionary<ApiData.ApiPropertyData, object>>(content);
      }

      internal static Dictionary<string, Object> Convert(Vim.DynamicProperty[] property)
      {
         return Converter.UniversalConverter.Convert<Vim.DynamicProperty[], Dictionary<string, object>>(property);
      }

      internal static string Convert(Vim.ManagedObjectReference moref)
      {
         return Converter.UniversalConverter.Convert<Vim.ManagedObjectReference, string>(moref);
      }
   }
}
