/*
 * Declares the client contract of the appliance time synchronization service: set the sync mode
 * and read it back. Set and Get each have four overloads: plain, with progress callback and
 * invocation config, and async versions of both.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>Timesync</code> interface of service <code>com.evteto.appliance.timesync</code>; <seealso cref="TimesyncStub"></seealso> implements it.
    /// </summary>
    public interface Timesync : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set takes one TimesyncTypes.TimeSyncMode value; its async forms return a plain Task with
        /// no result.
        /// </summary>
        void Set(TimesyncTypes.TimeSyncMode mode);
        void Set(TimesyncTypes.TimeSyncMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode);
        System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same enum type that Set accepts, so a value read here can be passed
        /// straight back to Set.
        /// </summary>
        TimesyncTypes.TimeSyncMode Get();
        TimesyncTypes.TimeSyncMode Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync();
        System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
