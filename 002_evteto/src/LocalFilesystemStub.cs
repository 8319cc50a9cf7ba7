/*
 * Client-side stub for reading a virtual machine's local filesystems through the remote "get"
 * operation of the interface named in its constructor. Each full Get overload puts the vm id into
 * an argument struct shaped by LocalFilesystemDefinitions.get_Input. The base Stub then invokes
 * the call with the map output type and the notFound and serviceUnavailable error types. The
 * result comes back as a Dictionary whose string keys map to LocalFilesystemTypes.Info values,
 * matching the map output type. The short overloads forward null progress and null config.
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
public class LocalFilesystemStub : bindings.Stub, LocalFilesystem
{
    public LocalFilesystemStub(core.IApiProvider iApiProvider, bindings.IStubConfiguration config) : base(iApiProvider, new core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.local_filesystem"), config) {}

    public System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info> Get(String vm) {
        return Get(vm, null, null);
    }

    public System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info> Get(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder _argsBuilder = new bindings.StructValueBuilder(LocalFilesystemDefinitions.get_Input.Value, converter);
        // "vm" must match the field name declared in get_Input, or the builder cannot place the
        // argument.
        _argsBuilder.AddStructField("vm", vm);
        System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info> _result = null;
        // The generic type argument has to match get_Output, a string-keyed map of info structs,
        // for the base call to convert the response into this Dictionary.
        _result = base.InvokeMethod<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>>(new core.MethodIdentifier(interfaceId, "get"), _argsBuilder, LocalFilesystemDefinitions.get_Input.Value, LocalFilesystemDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType>{new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.notFound.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
        return _result;
    }

    public Task<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>> GetAsync(String vm) {
        return GetAsync(vm, null, null);
    }

    /// <summary>
    /// Builds the same arguments as the sync Get and returns the base call's task directly.
    /// </summary>
    public Task<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>> GetAsync(String vm, Action<std.Progress> _progress, client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder _argsBuilder = new bindings.StructValueBuilder(LocalFilesystemDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<String, LocalFilesystemTypes.Info>>(new core.MethodIdentifier(interfaceId, "get"), _argsBuilder, LocalFilesystemDefinitions.get_Input.Value, LocalFilesystemDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType>{new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.notFound.Value)), new type.TypeReferenceImpl(new Lazy<type.IType>(() => errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
    }
}
}
}
}
}
