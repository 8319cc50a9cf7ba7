/*
 * Read-only lookup of network interfaces: List returns a collection of
 * InterfacesTypes.InterfaceInfo and Get returns one chosen by name. Both come in blocking and Task
 * forms, each with and without a progress callback and InvocationConfig, and no method accepts
 * anything but an interface name.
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
    /// The <code>Interfaces</code> interface of service <code>com.evteto.appliance.networking.interfaces</code>; <seealso cref="InterfacesStub"></seealso> implements it.
    /// </summary>
    public interface Interfaces : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no filter, so the whole set comes back as one
        /// List&lt;InterfacesTypes.InterfaceInfo&gt;.
        /// </summary>
        List<InterfacesTypes.InterfaceInfo> List();
        List<InterfacesTypes.InterfaceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync();
        System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a single InterfaceInfo, the same element type List returns, so results from both
        /// methods can go through one code path.
        /// </summary>
        InterfacesTypes.InterfaceInfo Get(String interfaceName);
        InterfacesTypes.InterfaceInfo Get(String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(String interfaceName);
        System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
