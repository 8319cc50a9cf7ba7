/*
 * Acts as the client proxy for the consolecli interface. Each call packs its arguments into a
 * StructValueBuilder shaped by ConsolecliDefinitions, attaches a one-entry error type list and
 * passes both to the inherited InvokeMethod or InvokeMethodAsync. Set sends a boolean "enabled"
 * and expects no result, while Get sends nothing and returns a boolean. Each operation has a
 * blocking form and a Task-returning form, and the short overloads pass null for the progress
 * callback and the invocation config.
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

public class ConsolecliStub : evteto.vapi.bindings.Stub, Consolecli, evteto.vapi.bindings.IService {

    /// <summary>
    /// This interface identifier is paired with "set" or "get" in every MethodIdentifier the
    /// methods below build.
    /// </summary>
    public ConsolecliStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.access.consolecli"), config) {
    }

    public void Set(bool enabled) {
        Set(enabled, null, null);
    }

    public void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // The builder is created against the same set_Input type that is later passed to InvokeMethod,
    // so the packed fields and the declared input type agree.
    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, converter);
    @params.AddStructField(
    "enabled",
    enabled);

    // The error type lookup sits in a Lazy inside a TypeReferenceImpl, so
    // StructDefinitions.error.Value is not read while the list is built; a new list is made on
    // every call.
    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    // The type argument is object because set's declared output is VoidType, and the return value
    // is discarded.
    this.InvokeMethod<object>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
    @params,
    evteto.appliance.access.ConsolecliDefinitions.set_Input.Value,
    evteto.appliance.access.ConsolecliDefinitions.set_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress
    );
    }

    public Task SetAsync(bool enabled) {
        return SetAsync(enabled, null, null);
}

    public Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, converter);
    @params.AddStructField(
    "enabled",
    enabled);

    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    // The packing matches the blocking Set, but the Task from InvokeMethodAsync is returned
    // directly instead of being awaited here.
    return this.InvokeMethodAsync<object>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
    @params,
    evteto.appliance.access.ConsolecliDefinitions.set_Input.Value,
    evteto.appliance.access.ConsolecliDefinitions.set_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress);
    }

    public bool Get() {
        return Get(null, null);
}

    public bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // get_Input has no fields, so nothing is added to the builder before the call.
    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, converter);

    bool? successfulInvokeResult = null;
        Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

        successfulInvokeResult = this.InvokeMethod<bool>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        @params,
        evteto.appliance.access.ConsolecliDefinitions.get_Input.Value,
        evteto.appliance.access.ConsolecliDefinitions.get_Output.Value,
        errorDefinitions,
        _invocationConfig,
        _progress
        );
            // The nullable holds the value returned by InvokeMethod<bool>, and the cast unwraps it
            // to the plain bool this method returns.
            return (bool) successfulInvokeResult;
    }

    public Task<bool> GetAsync() {
        return GetAsync(null, null);
}

    public Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, converter);

    Func<IType> f0 = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
    var errorDefinitions = new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(f0)),
    };

    return this.InvokeMethodAsync<bool>(
    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
    @params,
    evteto.appliance.access.ConsolecliDefinitions.get_Input.Value,
    evteto.appliance.access.ConsolecliDefinitions.get_Output.Value,
    errorDefinitions,
    _invocationConfig,
    _progress);
    }

}
}
