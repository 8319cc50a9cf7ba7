/*
 * Declares the update policy contract. Get returns a PolicyTypes.Info and Set takes one, so a
 * read-modify-write passes the same type back. Both operations come in blocking and Task-returning
 * overloads, each with or without a progress callback and an InvocationConfig.
 */
namespace evteto.appliance.update {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Policy</code> interface of service <code>com.evteto.appliance.update.policy</code>; <seealso cref="PolicyStub"></seealso> implements it.
    /// </summary>
    public interface Policy : evteto.vapi.bindings.IService {
        PolicyTypes.Info Get();
        PolicyTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync();
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the whole Info object, since there is no per-field setter here.
        /// </summary>
        void Set(PolicyTypes.Info policy);
        void Set(PolicyTypes.Info policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy);
        System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
