/*
 * Connects raw Vim.ObjectContent results with the ApiPropertyData tables. It picks API names by
 * tag, filters contents by each property's Filter, maps a managed object type to its property
 * table, and defers one object's conversion until first use. Conversion runs through
 * UniversalConverter, which calls back into GetPropertiesByObjectContentType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Vim=EvteTo.Vim;
using specificConverter=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   internal static class ApiDataUtils
   {
      public static string ApiName { get; set; }

      /// <summary>
      /// Flattens the ApiNameList of every tagged property that is not in excludeApiProperties into
      /// one array. Exclusion compares ApiPropertyData by reference, and a null exclusion list
      /// excludes nothing.
      /// </summary>
      internal static string[] GetObjectPropertyNamesWithTag(IEnumerable<ApiPropertyData> propertyList, ApiDataPropertyTag tag, IEnumerable<ApiPropertyData> excludeApiProperties = null)
      {
         return propertyList
            .Where(property => property.Tag.Contains(tag) && (excludeApiProperties == null || !excludeApiProperties.Contains(property)))
            .SelectMany(property => property.ApiNameList).ToArray();
      }

      internal static Vim.ObjectContent[] FilterObjectContent(Vim.ObjectContent[] objectContentList,  Dictionary<ApiData.ApiPropertyData, object[]> filterDictionary)
      {
         return objectContentList.Where(oc =>
         {
            var passFilter = true;
            var ocDictionary = Converter.UniversalConverter.Convert(oc);
            foreach (var filterElement in filterDictionary)
            {
               // Filters run in dictionary order and stop at the first failure. An empty
               // filterDictionary keeps every content, and a filter property absent from the
               // converted content throws KeyNotFoundException.
               passFilter = filterElement.Key.Filter(ocDictionary[filterElement.Key], filterElement.Value);
               if (!passFilter)
               {
                  break;
               }
            }
            return passFilter;

         }).ToArray();
      }

      internal static ApiPropertyData[] GetPropertiesByObjectContentType(string typeName)
      {
         // Only "VirtualMachine" is registered, so any other Obj.Type ends here with
         // ArgumentException.
         if (!_typePropertyList.ContainsKey(typeName))
         {
            throw new ArgumentException(String.Format("Type to property mapping is not defined for type :'{0}'", typeName));
         }
         return _typePropertyList[typeName];
      }

      internal static Lazy<Dictionary<ApiPropertyData, Object>> GetLazyProperties(Vim.ManagedObjectReference vmMoRef, Task<Vim.ObjectContent[]> task)
      {
         return new Lazy<Dictionary<ApiData.ApiPropertyData, object>>(() =>
         {
            // Blocks on task.Result at the first Value access; Single throws unless exactly one
            // content has an Obj equal to vmMoRef.
            return Converter.UniversalConverter.Convert(task.Result.Single(content => content.Obj.Equals(vmMoRef)));
         });
      }

      /// <summary>
      /// 1024 * 1024 * 1024 = 1073741824 bytes.
      /// </summary>
      internal readonly static Decimal BYTES_IN_GIGABYTE = 1024M * 1024M * 1024M;

      // Defines the ObjectContent to ApiPropertyArray mapping
      internal static Dictionary<string, ApiPropertyData[]> _typePropertyList = new Dictionary<string, ApiPropertyData[]> 
      { 
         { "VirtualMachine", ApiVirtualMachine.Properties }
      };

   }
}
