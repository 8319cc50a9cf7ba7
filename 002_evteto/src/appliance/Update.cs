/*
 * Declares the client contract of the appliance update service: one read operation returning
 * UpdateTypes.Info, in sync and async forms, with or without a progress callback and invocation
 * config.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.bindings.type;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Update</code> interface of service <code>com.evteto.appliance.update</code>; <seealso cref="UpdateStub"></seealso> implements it.
    /// </summary>
    public interface Update : evteto.vapi.bindings.IService {
        UpdateTypes.Info Get();
        UpdateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// GetAsync returns the same Info result, wrapped in a Task.
        /// </summary>
        Task<UpdateTypes.Info> GetAsync();
        Task<UpdateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
