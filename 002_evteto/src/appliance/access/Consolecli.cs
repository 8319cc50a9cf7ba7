/*
 * Declares one boolean setting: Set writes a flag and Get returns one. Each comes in four forms:
 * blocking, blocking with a progress callback and InvocationConfig, and the Task-returning twins
 * of both.
 */
namespace evteto.appliance.access {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings.client;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Consolecli</code> interface of service <code>com.evteto.appliance.access.consolecli</code>; <seealso cref="ConsolecliStub"></seealso> implements it.
    /// </summary>
    public interface Consolecli : evteto.vapi.bindings.IService {
        /// <summary>
        /// Shortest form; a caller that needs a progress callback or a per-call InvocationConfig
        /// uses the overload below instead.
        /// </summary>
        void Set(bool enabled);
        void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(bool enabled);
        Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a bool, the same shape Set takes, so a value read back can be compared directly
        /// with the one written.
        /// </summary>
        bool Get();
        bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<bool> GetAsync();
        Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
