/*
 * Declares the contract for a staged update. Get returns a StagedTypes.Info, and Delete takes no
 * arguments. Each operation has blocking and Task-returning overloads, each with or without a
 * progress callback and an InvocationConfig.
 */
namespace evteto.appliance.update {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Staged</code> interface of service <code>com.evteto.appliance.update.staged</code>; <seealso cref="StagedStub"></seealso> implements it.
    /// </summary>
    public interface Staged : evteto.vapi.bindings.IService {
        StagedTypes.Info Get();
        StagedTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<StagedTypes.Info> GetAsync();
        System.Threading.Tasks.Task<StagedTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes no identifier, unlike the version-keyed operations of Pending.
        /// </summary>
        void Delete();
        void Delete(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
