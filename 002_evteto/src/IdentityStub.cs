/*
 * Client-side stub that sends requests for a virtual machine's guest identity as the remote "get"
 * operation of the interface named in its constructor. Each full Get overload packs the vm
 * identifier into an argument struct shaped by IdentityDefinitions.get_Input. It then passes that
 * struct to the base Stub's invoke call, together with the expected output type and the two error
 * types the call may report. The short overloads forward null progress and null invocation config.
 * The sync and async paths build identical arguments and differ only in which base method they
 * call.
 */
using evteto.vcenter.vm.guest;
using System;
using System.Collections.Generic;
namespace evteto {
namespace vcenter {
namespace vm {
namespace guest {
using bindings = evteto.vapi.bindings;
using client = evteto.vapi.bindings.client;
using core = evteto.vapi.core;
using data = evteto.vapi.data;
using errors = evteto.vapi.std.errors;
using std = evteto.vapi.std;
using type = evteto.vapi.bindings.type;
using System.Threading.Tasks;
public class IdentityStub : bindings.Stub, Identity
{
    /// <summary>
    /// Each call pairs this interface identifier with the method name "get" to form the method
    /// identifier.
    /// </summary>
    public IdentityStub(core.IApiProvider iApiProvider, bindings.IStubConfiguration config) : base(iApiProvider, new core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.identity"), config) {}

    public IdentityTypes.Info Get(String vm) {
        return Get(vm, null, null);
    }

    public IdentityTypes.Info Get(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder _argsBuilder = new bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        IdentityTypes.Info _result = null;
        // The error types are wrapped in Lazy references, so each error struct definition is built
        // only when its Value is first read.
        _result = base.InvokeMethod<IdentityTypes.Info>(new core.MethodIdentifier(interfaceId, "get"), _argsBuilder, IdentityDefinitions.get_Input.Value, IdentityDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType>{new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.notFound.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
        return _result;
    }

    public Task<IdentityTypes.Info> GetAsync(String vm) {
        return GetAsync(vm, null, null);
    }

    /// <summary>
    /// The base call's task is returned as is, without awaiting, so completion and errors surface
    /// through that task.
    /// </summary>
    public Task<IdentityTypes.Info> GetAsync(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder _argsBuilder = new bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        return base.InvokeMethodAsync<IdentityTypes.Info>(new core.MethodIdentifier(interfaceId, "get"), _argsBuilder, IdentityDefinitions.get_Input.Value, IdentityDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType>{new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.notFound.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
    }
}
}
}
}
}
