/*
 * Holds, for each enum type, a two-way table between every enum member and the string the API uses
 * for it. EnumConverter reads it in both directions, so VMVersion.v8 becomes "vmx-08" and "vmx-08"
 * turns back into VMVersion.v8.
 */
using System;
using System.Collections.Generic;
using typeUtil=EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using typeTypes=EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.Data {
   class EnumTransformationData {
      /// <summary>
      /// Keyed by the runtime enum Type. Each string must be unique within its table, because
      /// TwoWayDictionary.Add throws on a repeated value and would fail the static initialisation.
      /// An enum listed here converts only the members it lists. Any other member of that enum
      /// makes EnumConverter throw InvalidOperationException, and an unlisted string fails the
      /// reverse lookup instead of falling back to Enum.Parse. Enum types absent here convert by
      /// ToString and case-insensitive Parse.
      /// </summary>
      internal static Dictionary<Type, TwoWayDictionary<System.Enum, string>> MappingDictionary = new Dictionary<Type, TwoWayDictionary<System.Enum, string>>() {
         {
            typeof(EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy), new TwoWayDictionary<Enum, string>() {
                { EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy.VMDirectory, "vmDirectory" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy.Inherit, "inherit" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy.HostLocal, "hostLocal" }
            }
         },
         {
            typeof(EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion), new TwoWayDictionary<Enum, string>() {
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v4, "vmx-04" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v7, "vmx-07" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v8, "vmx-08" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v9, "vmx-09" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v10, "vmx-10" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v11, "vmx-11" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v12, "vmx-12" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v13, "vmx-13" },
                { EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.v14, "vmx-14" },
            }
         }, 
         {
           typeof(EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse), new TwoWayDictionary<Enum, string>() {
            { EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse.AsSpecifiedByCluster, "clusterIsolationResponse" },
            { EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse.DoNotPowerOffVM, "none" },
            { EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse.PowerOffVM, "powerOff" },
            { EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse.ShutdownVM, "shutdown" }
         }
      }};
   }
}
