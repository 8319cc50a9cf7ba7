/*
 * Declares the client contract of the guest identity service. Get takes the vm string and returns
 * an IdentityTypes.Info, in blocking and Task-returning forms, each with or without a progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.guest {
    using System;
    using System.Collections.Generic;
    using bindings = evteto.vapi.bindings;
    using client = evteto.vapi.bindings.client;
    using core = evteto.vapi.core;
    using data = evteto.vapi.data;
    using errors = evteto.vapi.std.errors;
    using std = evteto.vapi.std;
    using type = evteto.vapi.bindings.type;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Identity</code> interface of service <code>com.evteto.vcenter.vm.guest.identity</code>; <seealso cref="IdentityStub"></seealso> implements it.
    /// </summary>
    public interface Identity : evteto.vapi.bindings.IService {
        IdentityTypes.Info Get(String vm);
        /// <summary>
        /// Gives the same result as the one-argument form, with per-call progress reporting and
        /// invocation settings added.
        /// </summary>
        IdentityTypes.Info Get(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig);
        Task<IdentityTypes.Info> GetAsync(String vm);
        Task<IdentityTypes.Info> GetAsync(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig);
    }
}
