/*
 * Client stub that sends the syslog forwarding operations "test", "set" and "get" to a remote API
 * provider through the base Stub's InvokeMethod and InvokeMethodAsync. Each operation has a
 * synchronous and an asynchronous form, and each form has a short overload that passes null
 * progress and null invocation configuration to the full one. The full overloads pack their
 * arguments into a StructValueBuilder shaped by that operation's input definition from
 * ForwardingDefinitions. They name the method against the interface id fixed in the constructor,
 * and hand over the output definition plus the error types the call may report. Error types are
 * resolved lazily through the static getters at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.syslog {
/// <summary>
/// The  ``Forwarding`` class is deprecated because this functionality is
/// available in the com.evteto.vcenter.deployment.syslog.forwarding package.
/// </summary>
public class ForwardingStub : evteto.vapi.bindings.Stub, Forwarding
{
    /// <summary>
    /// Binds every call on this stub to the "com.evteto.appliance.syslog.forwarding" interface,
    /// so the method names passed as "test", "set" and "get" are resolved against that interface.
    /// </summary>
    public ForwardingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.syslog.forwarding"), config)
    {}

public bool Test(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec)
{
    // Delegates to the full overload with no progress callback and no per-call invocation
    // settings; the other short overloads below follow the same pattern.
    return Test(testspec, null, null);
}

public bool Test(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // testInput is used both to build the argument struct here and as the input type handed to
    // InvokeMethod below; changing it in one place but not the other would leave the argument and
    // its declared type out of step.
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.testInput.Value, this.converter);
    _argBuilder.AddStructField("testspec", testspec);
    bool? _result = null;
    // The method identifier joins the interface id set in the constructor with the operation name
    // "test". For this call the error list names invalidArgument and error, so those are the error
    // structs the binding layer is given for it.
    _result = InvokeMethod<bool>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.testInput.Value, evteto.appliance.syslog.ForwardingDefinitions.testOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getInvalidArgument)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
    // The nullable is unwrapped here; it was assigned by the InvokeMethod<bool> call just above.
    return _result.Value;
}

public System.Threading.Tasks.Task<bool> TestAsync(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec)
{
    return TestAsync(testspec, null, null);
}

public System.Threading.Tasks.Task<bool> TestAsync(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.testInput.Value, this.converter);
    _argBuilder.AddStructField("testspec", testspec);
    // The task from InvokeMethodAsync is returned as is, with no await or unwrapping in this
    // method, so the result is read by whoever awaits it.
    return InvokeMethodAsync<bool>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.testInput.Value, evteto.appliance.syslog.ForwardingDefinitions.testOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getInvalidArgument)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
}

public void Set(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist)
{
    Set(cfglist, null, null);
}

public void Set(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Set carries a single argument, added under the field name "cfglist", and the list object is
    // passed to the builder as the caller supplied it.
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.set_Input.Value, this.converter);
    _argBuilder.AddStructField("cfglist", cfglist);
    // The output is requested as object and discarded, since Set returns nothing. Set is the only
    // operation here whose error list also includes unableToAllocateResource.
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.set_Input.Value, evteto.appliance.syslog.ForwardingDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getInvalidArgument)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getUnableToAllocateResource)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist)
{
    return SetAsync(cfglist, null, null);
}

public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.set_Input.Value, this.converter);
    _argBuilder.AddStructField("cfglist", cfglist);
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.set_Input.Value, evteto.appliance.syslog.ForwardingDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getInvalidArgument)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getUnableToAllocateResource)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
}

public System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> Get()
{
    return Get(null, null);
}

public System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Get takes no arguments, so no fields are added; the builder is still created from get_Input
    // so an argument struct of the declared input type is passed.
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.get_Input.Value, this.converter);
    System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> _result = null;
    // Get lists only the generic error type, unlike Test and Set.
    _result = InvokeMethod<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.get_Input.Value, evteto.appliance.syslog.ForwardingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
    // The list is returned exactly as InvokeMethod produced it, with no copy and no null check in
    // this method.
    return _result;
}

public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>> GetAsync()
{
    return GetAsync(null, null);
}

public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.syslog.ForwardingDefinitions.get_Input.Value, this.converter);
    // Mirrors the synchronous Get: the same empty argument struct, the same single error type, and
    // the task returned without awaiting.
    return InvokeMethodAsync<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.appliance.syslog.ForwardingDefinitions.get_Input.Value, evteto.appliance.syslog.ForwardingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(getError))}, _invocationConfig, _progress);
}
/// <summary>
/// These static getters serve as Lazy factories, so each error struct definition is looked up only
/// when its Lazy value is first read, not when the error list is built for a call.
/// </summary>
private static evteto.vapi.bindings.type.IType getInvalidArgument() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }
private static evteto.vapi.bindings.type.IType getError() { return evteto.vapi.std.errors.StructDefinitions.error.Value; }
private static evteto.vapi.bindings.type.IType getUnableToAllocateResource() { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; }
}
} // evteto.appliance.syslog
