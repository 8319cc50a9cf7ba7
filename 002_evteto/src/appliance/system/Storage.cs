/*
 * Two operations: List returns StorageTypes.StorageMapping entries, and Resize takes no input and
 * returns nothing. Each is available blocking or as a Task, with or without a progress callback
 * and InvocationConfig.
 */
namespace evteto.appliance.system {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using evteto.vapi.std.errors;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Storage</code> interface of service <code>com.evteto.appliance.system.storage</code>; <seealso cref="StorageStub"></seealso> implements it.
    /// </summary>
    public interface Storage : evteto.vapi.bindings.IService {
        List<StorageTypes.StorageMapping> List();
        List<StorageTypes.StorageMapping> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<StorageTypes.StorageMapping>> ListAsync();
        Task<List<StorageTypes.StorageMapping>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// No parameters and no result; the caller learns of completion by the call returning, or
        /// by awaiting ResizeAsync.
        /// </summary>
        void Resize();
        void Resize(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ResizeAsync();
        Task ResizeAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
