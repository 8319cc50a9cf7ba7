/*
 * Reads and writes one RetentionTypes.Info per profile name: Set sends a name with an Info, and
 * Get returns the Info for a name. Both come blocking and as Tasks, with and without a progress
 * callback and InvocationConfig.
 */
namespace evteto.appliance.recovery.backup.profile {
    using System;
    using System.Collections.Generic;
    using VapiStruct = evteto.vapi.data.StructValue;

    /// <summary>
    /// The <code>Retention</code> interface of service <code>com.evteto.appliance.recovery.backup.profile.retention</code>; <seealso cref="RetentionStub"></seealso> implements it.
    /// </summary>
    public interface Retention : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the whole Info for the profile, and Get returns the same type, so a partial change
        /// goes through Get, edit, then Set.
        /// </summary>
        void Set(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info);
        void Set(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task carries no value, so awaiting it is how completion or failure reaches the
        /// caller.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info);
        System.Threading.Tasks.Task SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Keyed only by the profile string; nothing else selects which Info comes back.
        /// </summary>
        global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info Get(string profile);
        global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info> GetAsync(string profile);
        System.Threading.Tasks.Task <global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
