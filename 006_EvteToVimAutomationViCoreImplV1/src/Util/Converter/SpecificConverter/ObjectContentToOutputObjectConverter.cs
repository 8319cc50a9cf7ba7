/*
 * Turns one Vim.ObjectContent into a dictionary keyed by ApiPropertyData. The property table is
 * chosen by the content's Obj.Type, and the PropSet is flattened to a name-to-value map. Each
 * table entry is then filled from the raw values it names, passing them through its Transform
 * where one is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Converter=EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using ApiData=EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using Vim=EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   //ApiType to OutputProperty converter
   internal static class ObjectContentToOutputObjectConverter
   {
      // Converter metod to create API independent objects from ObjectContent
      internal static Dictionary<ApiData.ApiPropertyData, object> Convert(Vim.ObjectContent content)
      {
         var resultObject = new Dictionary<ApiData.ApiPropertyData, object>();

         var propertiesToConvert = ApiData.ApiDataUtils.GetPropertiesByObjectContentType(content.Obj.Type);
         var dynamicProperties = Converter.UniversalConverter.Convert(content.PropSet);

         // Iterate trough the properties based on the type and call the specific or custom converter
         foreach(var property in ApiData.ApiDataUtils.GetPropertiesByObjectContentType(content.Obj.Type))
         {
            var propertyNameList = property.ApiNameList;

            // A property is produced only when every API name it needs is present in the PropSet.
            // Others are left out, so callers can receive a partial dictionary.
            if (propertyNameList.All(name => dynamicProperties.ContainsKey(name)))
            {
               if (propertyNameList == null || propertyNameList.Length == 0)
               {
                  throw new ArgumentException(String.Format("Invalid property name list for type: {0}", propertiesToConvert));
               }
               // Only one property defined based  on the object content
               else if (propertyNameList.Length == 1)
               {
                  var dynamicProperty = dynamicProperties[propertyNameList[0]];
                  // With one name and no Transform, the raw value is stored unchanged.
                  resultObject.Add(property, (property.Transform != null) ? property.Transform(dynamicProperty) : dynamicProperty);
               }
               // Multiple properties based on the ObjectContent
               else if (propertyNameList.Length >= 1)
               {
                  if (property.Transform == null)
                  {
                     throw new ArgumentException(String.Format("Transformation must be difined if property name list has more than one element. Type : {0}", propertiesToConvert));
                  }
                  // Multi-name properties get the whole name-to-value map rather than the single
                  // values, so the Transform must pick out its own names.
                  resultObject.Add(property, property.Transform(dynamicProperties));
               }
            }
         }
         return resultObject;
      }
   }
}
