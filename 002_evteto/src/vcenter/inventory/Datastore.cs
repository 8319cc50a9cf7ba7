/*
 * Declares the client contract of the inventory datastore service. Its one operation, Find, takes
 * a list of strings and returns DatastoreTypes.Info values in a dictionary with string keys. The
 * four overloads cover blocking and Task-returning calls, each with or without per-call options.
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
    /// The <code>Datastore</code> interface of service <code>com.evteto.vcenter.inventory.datastore</code>; <seealso cref="DatastoreStub"></seealso> implements it.
    /// </summary>
    public interface Datastore : evteto.vapi.bindings.IService {
        Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores);
        /// <summary>
        /// Adds a progress callback and an InvocationConfig to the plain form; the result type is
        /// the same.
        /// </summary>
        Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores, System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores);
        Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores, System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
