/*
 * One read operation: Get returns a VersionTypes.VersionStruct, either blocking or as a Task, each
 * with or without a progress callback and InvocationConfig.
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
    /// The <code>Version</code> interface of service <code>com.evteto.appliance.system.version</code>; <seealso cref="VersionStub"></seealso> implements it.
    /// </summary>
    public interface Version : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no input and returns one VersionStruct, so there is a single version value per
        /// service rather than one per key.
        /// </summary>
        VersionTypes.VersionStruct Get();
        VersionTypes.VersionStruct Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<VersionTypes.VersionStruct> GetAsync();
        Task<VersionTypes.VersionStruct> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
