/*
 * Declares the client contract of the guest local filesystem service. Get takes the vm string and
 * returns a dictionary of LocalFilesystemTypes.Info keyed by string. It comes in blocking and
 * Task-returning forms, each with or without a progress callback and an InvocationConfig.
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
    /// The <code>LocalFilesystem</code> interface of service <code>com.evteto.vcenter.vm.guest.local_filesystem</code>; <seealso cref="LocalFilesystemStub"></seealso> implements it.
    /// </summary>
    public interface LocalFilesystem : evteto.vapi.bindings.IService {
        /// <summary>
        /// One call returns the whole dictionary for the given vm, rather than one entry at a time.
        /// </summary>
        System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info> Get(String vm);
        System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info> Get(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>> GetAsync(String vm);
        Task<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>> GetAsync(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig);
    }
}
