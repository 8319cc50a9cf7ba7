/*
 * A fixed table mapping a virtual machine's service properties to its output properties. Each
 * entry gives the service property paths it needs, the output name and the tag group it is
 * requested with. It then adds either a filter that matches name patterns or a transform that
 * converts units.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   /// <summary>
   /// The output properties of a virtual machine, from the properties of the "VirtualMachine" object.
   /// </summary>
   internal static class ApiVirtualMachine
   {
      /// <summary>
      /// A transform receives the raw value when one name is listed, e.g. memoryMB 4096 gives 4096
      /// / 1024 = 4 GB, and decimal division keeps 512 as 0.5.
      /// </summary>
      internal static readonly ApiPropertyData[] Properties =
      {
         new ApiPropertyData
         {
            // The filter builds the matchers from the patterns on every call and accepts the name
            // if any of them matches it, ignoring case, e.g. "web*" matches "Web01".
            ApiNameList = new[] { "name" },
            OutputName = "Name",
            Tag = new[] { ApiDataPropertyTag.Default },
            Filter = (value, patterns) => CommonUtil.MatchAny(CommonUtil.CreateMatcher(patterns.Cast<string>().ToArray()), (string)value)
         },
         new ApiPropertyData
         {
            ApiNameList = new[] { "config.hardware.memoryMB" },
            OutputName = "MemoryGB",
            Tag = new[] { ApiDataPropertyTag.Default },
            Transform = memoryMB => Convert.ToDecimal(memoryMB) / 1024M
         },
         new ApiPropertyData
         {
            ApiNameList = new[] { "summary.storage.committed", "summary.storage.uncommitted" },
            OutputName = "ProvisionedSpaceGB",
            Tag = new[] { ApiDataPropertyTag.Storage },
            Transform = properties =>
            {
               // An entry with two names gets its values as a dictionary keyed by service name, so
               // both keys must be present.
               var values = (Dictionary<string, object>)properties;
               // Committed plus uncommitted storage, converted from bytes to GB by
               // ApiDataUtils.BYTES_IN_GIGABYTE.
               return (Convert.ToDecimal(values["summary.storage.committed"]) +
                       Convert.ToDecimal(values["summary.storage.uncommitted"])) / ApiDataUtils.BYTES_IN_GIGABYTE;
            }
         }
      };
   }
}
