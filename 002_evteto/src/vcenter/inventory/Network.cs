/*
 * Declares the client contract of the inventory network service. Its one operation, Find, takes a
 * list of strings and returns NetworkTypes.Info values in a dictionary with string keys. The four
 * overloads cover blocking and Task-returning calls, each with or without per-call options.
 */
namespace evteto.vcenter.inventory {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;

    /// <summary>
    /// The <code>Network</code> interface of service <code>com.evteto.vcenter.inventory.network</code>; <seealso cref="NetworkStub"></seealso> implements it.
    /// </summary>
    public interface Network : evteto.vapi.bindings.IService {
        Dictionary<string, NetworkTypes.Info> Find(List<string> networks);
        /// <summary>
        /// Adds a progress callback and an InvocationConfig to the plain form; the result type is
        /// the same.
        /// </summary>
        Dictionary<string, NetworkTypes.Info> Find(List<string> networks, System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks);
        Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks, System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
