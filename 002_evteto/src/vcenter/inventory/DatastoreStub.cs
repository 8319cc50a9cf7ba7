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
//  com.evteto.vcenter.inventory.datastore [
//    Service [
//       id = com.evteto.vcenter.inventory.datastore
//       rootResourceId = datastore
//       commonInterface = com.evteto.vcenter.inventory.datastore
//       isResource = false
//    ]
//    Interface [
//       name = datastore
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
/// The <see cref="Datastore"/> module provides immutable information about a
/// vSphere datastore.
/// <remarks>
/// Added in vSphere API 6.7.
/// </remarks>
/// </summary>
public class DatastoreStub : evteto.vapi.bindings.Stub , Datastore
{

    /// <summary>
    /// Every call from this stub targets the com.evteto.vcenter.inventory.datastore interface id.
    /// </summary>
    public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config) :
        base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.inventory.datastore"), config) {
}


// Sync operation
public  Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores) {
    // Passes null for both the progress callback and the invocation config.
    return Find(datastores,  null, null);
}
// Sync operation with additional parameters
public  Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores,  System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    StructValueBuilder findInputValue = new StructValueBuilder(DatastoreDefinitions.findInput.Value, this.converter);
    // The field name must match the datastores entry in findInput.
    findInputValue.AddStructField("datastores", datastores);
    // Invoke the operation on the provider
    Dictionary<string, DatastoreTypes.Info> resultValue = InvokeMethod<Dictionary<string, DatastoreTypes.Info>>(
         new MethodIdentifier(this.interfaceId, "find"), findInputValue, DatastoreDefinitions.findInput.Value,
         DatastoreDefinitions.findOutput.Value, new List<global::evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},  _invocationConfig , _progress);
    return resultValue;
}

// Async operation
public Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores) {
    // Delegates with no progress callback and no invocation config.
    return FindAsync(datastores,  null, null);
}
// Async operation with additional parameters
public Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores,  System.Action<Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    StructValueBuilder findInputValue = new StructValueBuilder(DatastoreDefinitions.findInput.Value, this.converter);
    // The field name must match the datastores entry in DatastoreDefinitions.findInput.
    findInputValue.AddStructField("datastores", datastores);
    // Invoke the operation on the provider
    return InvokeMethodAsync<Dictionary<string, DatastoreTypes.Info>>(
         new MethodIdentifier(this.interfaceId, "find"), findInputValue, DatastoreDefinitions.findInput.Value,
         DatastoreDefinitions.findOutput.Value, new List<global::evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},  _invocationConfig , _progress);
}

}
}
