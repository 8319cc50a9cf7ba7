/*
 * Holds a list of server strings: Set sends a List<String> and Get returns one, so the value read
 * back has the same shape as the value written. Each operation has blocking and Task forms, with
 * and without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using StructType = evteto.vapi.bindings.type.StructType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

    /// <summary>
    /// The <code>NoProxy</code> interface of service <code>com.evteto.appliance.networking.no_proxy</code>; <seealso cref="NoProxyStub"></seealso> implements it.
    /// </summary>
    public interface NoProxy : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the whole list in one call. The interface has no per-entry add or remove, so
        /// changing one entry means reading with Get, editing, and sending the result back.
        /// </summary>
        void Set(List<String> servers);
        void Set(List<String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(List<String> servers);
        System.Threading.Tasks.Task SetAsync(List<String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<String> Get();
        List<String> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<String>> GetAsync();
        System.Threading.Tasks.Task<List<String>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
