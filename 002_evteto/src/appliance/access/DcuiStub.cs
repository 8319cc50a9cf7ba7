/*
 * Each dcui call builds its input with a StructValueBuilder typed by DcuiDefinitions. It then
 * hands that input, the matching input and output types and a one-entry error list to the
 * inherited InvokeMethod or InvokeMethodAsync. Set carries a single boolean and returns nothing,
 * and Get carries nothing and returns a boolean. The parameterless and single-argument overloads
 * forward with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.stdlib.client.constants;
using System.Threading.Tasks;

namespace evteto.appliance.access {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

/// <summary>
/// Client proxy for the dcui interface. Its calls go to interface identifier
/// "com.evteto.appliance.access.dcui" with method names "set" and "get".
/// </summary>
public class DcuiStub : evteto.vapi.bindings.Stub, Dcui, evteto.vapi.bindings.IService {

    /// <summary>
    /// The base constructor receives the API provider, the stub configuration and the fixed dcui
    /// interface identifier that later MethodIdentifier values are built from.
    /// </summary>
    public DcuiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.access.dcui"), config) {
    }

    public void Set(bool enabled) {
        Set(enabled, null, null);
    }

    public void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // The builder and the later InvokeMethod call both use DcuiDefinitions.set_Input.Value, so the
    // packed struct matches the declared input type.
    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.DcuiDefinitions.set_Input.Value, converter);
    @params.AddStructField(
    "enabled",
    enabled);

    // The error type is wrapped in a Lazy inside a TypeReferenceImpl, so
    // StructDefinitions.error.Value is not read when the list is created; the list is rebuilt for
    // each call.
    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    // The call uses object as its type argument because set's output type is VoidType, and nothing
    // is returned to the caller.
    this.InvokeMethod<object>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
    @params,
    evteto.appliance.access.DcuiDefinitions.set_Input.Value,
    evteto.appliance.access.DcuiDefinitions.set_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress
    );
    }

    public Task SetAsync(bool enabled) {
        return SetAsync(enabled, null, null);
}

    public Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.DcuiDefinitions.set_Input.Value, converter);
    @params.AddStructField(
    "enabled",
    enabled);

    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    // This mirrors the blocking Set but returns the Task from InvokeMethodAsync directly, without
    // awaiting it.
    return this.InvokeMethodAsync<object>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
    @params,
    evteto.appliance.access.DcuiDefinitions.set_Input.Value,
    evteto.appliance.access.DcuiDefinitions.set_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress);
    }

    public bool Get() {
        return Get(null, null);
}

    public bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // get_Input declares no fields, so the builder is passed on empty.
    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.DcuiDefinitions.get_Input.Value, converter);

    bool? successfulInvokeResult = null;
        Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

        // get_Output is BooleanType, matching the bool type argument given here.
        successfulInvokeResult = this.InvokeMethod<bool>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        @params,
        evteto.appliance.access.DcuiDefinitions.get_Input.Value,
        evteto.appliance.access.DcuiDefinitions.get_Output.Value,
        errorDefinitions,
        _invocationConfig,
        _progress
        );
            // The cast turns the nullable holding InvokeMethod's result back into the bool return
            // type.
            return (bool) successfulInvokeResult;
    }

    public Task<bool> GetAsync() {
        return GetAsync(null, null);
}

    public Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.DcuiDefinitions.get_Input.Value, converter);

    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    return this.InvokeMethodAsync<bool>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
    @params,
    evteto.appliance.access.DcuiDefinitions.get_Input.Value,
    evteto.appliance.access.DcuiDefinitions.get_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress);
    }

}
}
