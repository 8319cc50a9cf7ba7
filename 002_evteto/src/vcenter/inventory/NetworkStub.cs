// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.6.0.2
// vAPI tag: 11223e1aa26e6de0fcfa4b96b9b56759afd8bb1d
//
// Revision: 19337727
// Timestamp: Tue Mar 27 23:47:52 2018 
//

// Template source:
//  Dotnet(cs)-binding-service-stub.vm
// Input source:
//  com.evteto.vcenter.inventory.network [
//    Service [
//       id = com.evteto.vcenter.inventory.network
//       rootResourceId = network
//       commonInterface = com.evteto.vcenter.inventory.network
//       isResource = false
//    ]
//    Interface [
//       name = network
//       InventoryMarker [
//          name = ForbidContentLibraryDestination
//       ]
//    ]
//  ]

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;




namespace evteto.vcenter.inventory {

/// <summary>
/// The <see cref="Network"/> module provides immutable information about a
/// vSphere network.
/// <para>
/// IMPORTANT: The API operations provided by this module might return physical paths
/// you should not be exposed to a client. Therefore, physical paths should be
/// appropriately hidden or resolved from a client before they are returned to
/// a client.
/// </para>
/// <remarks>
/// Added in vSphere API 6.7.
/// </remarks>
/// </summary>
public class NetworkStub : evteto.vapi.bindings.Stub , Network
{

    /// <summary>
    /// Every call from this stub targets the com.evteto.vcenter.inventory.network interface id.
    /// </summary>
    public NetworkStub(IApiProvider iApiProvider, IStubConfiguration config) :
        base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.inventory.network"), config) {
}


// Sync operation
public  Dictionary<string, NetworkTypes.Info> Find(List<string> networks) {
    // Same as the full overload, with no progress callback and no invocation config.
    return Find(networks,  null, null);
}
// Sync operation with additional parameters
public  Dictionary<string, NetworkTypes.Info> Find(List<string> networks,  System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder checks fields against findInput, so the field name below has to match the
    // definition.
    StructValueBuilder findInputValue = new StructValueBuilder(NetworkDefinitions.findInput.Value, this.converter);
    findInputValue.AddStructField("networks", networks);
    // Invoke the operation on the provider
    Dictionary<string, NetworkTypes.Info> resultValue = InvokeMethod<Dictionary<string, NetworkTypes.Info>>(
         new MethodIdentifier(this.interfaceId, "find"), findInputValue, NetworkDefinitions.findInput.Value,
         NetworkDefinitions.findOutput.Value, new List<global::evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},  _invocationConfig , _progress);
    return resultValue;
}

// Async operation
public Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks) {
    // Delegates with a null progress callback and null invocation config.
    return FindAsync(networks,  null, null);
}
// Async operation with additional parameters
public Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks,  System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    StructValueBuilder findInputValue = new StructValueBuilder(NetworkDefinitions.findInput.Value, this.converter);
    // The field name must match the networks entry in findInput.
    findInputValue.AddStructField("networks", networks);
    // Invoke the operation on the provider
    return InvokeMethodAsync<Dictionary<string, NetworkTypes.Info>>(
         new MethodIdentifier(this.interfaceId, "find"), findInputValue, NetworkDefinitions.findInput.Value,
         NetworkDefinitions.findOutput.Value, new List<global::evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},  _invocationConfig , _progress);
}

}
}
