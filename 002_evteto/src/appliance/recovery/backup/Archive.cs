/*
 * Single-operation contract: Get takes an ArchiveTypes.LocationSpec and returns an
 * ArchiveTypes.Info. It is offered blocking and as a Task, each with or without a progress
 * callback and InvocationConfig.
 */
namespace evteto.appliance.recovery.backup {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// The <code>Archive</code> interface of service <code>com.evteto.appliance.recovery.backup.archive</code>; <seealso cref="ArchiveStub"></seealso> implements it.
    /// </summary>
    public interface Archive : evteto.vapi.bindings.IService {
        /// <summary>
        /// Input is a whole LocationSpec struct rather than a plain name, so every field of the
        /// location goes in one call.
        /// </summary>
        ArchiveTypes.Info Get(ArchiveTypes.LocationSpec spec);
        ArchiveTypes.Info Get(ArchiveTypes.LocationSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ArchiveTypes.Info> GetAsync(ArchiveTypes.LocationSpec spec);
        Task<ArchiveTypes.Info> GetAsync(ArchiveTypes.LocationSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
