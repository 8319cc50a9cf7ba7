/*
 * Three operations on one settings object: Reset takes a PortsTypes.ResetSpec, Update takes a
 * PortsTypes.UpdateSpec, and Get returns a PortsTypes.Info. Each is offered blocking and as a
 * Task, with and without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.syslog {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Ports</code> interface of service <code>com.evteto.appliance.syslog.ports</code>; <seealso cref="PortsStub"></seealso> implements it.
    /// </summary>
    public interface Ports : evteto.vapi.bindings.IService {
        /// <summary>
        /// Reset and Update take distinct spec types, so the compiler keeps a ResetSpec from being
        /// passed to Update and the reverse.
        /// </summary>
        void Reset(PortsTypes.ResetSpec portreset);
        void Reset(PortsTypes.ResetSpec portreset, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task ResetAsync(PortsTypes.ResetSpec portreset);
        Task ResetAsync(PortsTypes.ResetSpec portreset, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Update(PortsTypes.UpdateSpec spec);
        void Update(PortsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(PortsTypes.UpdateSpec spec);
        Task UpdateAsync(PortsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes no argument; there is one Info to read, not one per key.
        /// </summary>
        PortsTypes.Info Get();
        PortsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<PortsTypes.Info> GetAsync();
        Task<PortsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
