/*
 * Small conversions registered in UniversalConverter's type map: a managed object reference to its
 * string id, and a DynamicProperty array to a name-to-value dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vim=EvteTo.Vim;
using Util10 = EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   internal static class CustomConverter 
   {
      internal static string MoRefToStringId(Vim.ManagedObjectReference moRef)
      {
         return Util10.MoHelper.ConvertToStringId(moRef);
      }
      
      internal static Dictionary<string, object> DynamicPropertyToDictionary(Vim.DynamicProperty[] propertyList) 
      {
         var result = new Dictionary<string, object>();
         // A repeated property name makes Dictionary.Add throw ArgumentException.
         propertyList.ToList().ForEach(p => result.Add(p.Name, p.Val));
         return result;
      }
   }
}
