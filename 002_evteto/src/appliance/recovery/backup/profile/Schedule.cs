/*
 * Pairs a profile name with a ScheduleTypes.Info: Set writes one under the name and Get reads one
 * back. Each is offered blocking and as a Task, with or without a progress callback and
 * InvocationConfig.
 */
namespace evteto.appliance.recovery.backup.profile {
    using System;
    using System.Collections.Generic;
    using VapiStruct = evteto.vapi.data.StructValue;

    /// <summary>
    /// The <code>Schedule</code> interface of service <code>com.evteto.appliance.recovery.backup.profile.schedule</code>; <seealso cref="ScheduleStub"></seealso> implements it.
    /// </summary>
    public interface Schedule : evteto.vapi.bindings.IService {
        /// <summary>
        /// Sends the full Info, not a delta. Since Get returns the same type, changing one field
        /// means fetching, editing and sending the whole value.
        /// </summary>
        void Set(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info);
        void Set(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info);
        System.Threading.Tasks.Task SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The profile string is the only selector, so the Info returned is the one tied to that
        /// name.
        /// </summary>
        global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info Get(string profile);
        global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info> GetAsync(string profile);
        /// <summary>
        /// Task-returning long form; awaiting it yields the Info or surfaces the failure.
        /// </summary>
        System.Threading.Tasks.Task <global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
