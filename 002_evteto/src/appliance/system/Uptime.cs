/*
 * One read operation returning a double, either blocking or as Task<double>, each with or without
 * a progress callback and InvocationConfig.
 */
namespace evteto.appliance.system {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Uptime</code> interface of service <code>com.evteto.appliance.system.uptime</code>; <seealso cref="UptimeStub"></seealso> implements it.
    /// </summary>
    public interface Uptime : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a bare double; nothing in the signature states its unit, so callers depend on
        /// the service's definition.
        /// </summary>
        double Get();
        double Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<double> GetAsync();
        Task<double> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
