/*
 * Client proxy for the service described by PscRegistrationDefinitions. Each call builds an input
 * struct from the matching input schema and adds any arguments as fields. It then passes that
 * struct, the method name, the input and output schemas and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The short overloads pass null for the progress
 * callback and the invocation config. The sync and async variants of each operation repeat the
 * same schemas and error lists, so an edit to one must be made in the other.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


using evteto.vcenter.deployment;
namespace evteto.vcenter.system_config {
public class PscRegistrationStub : Stub, PscRegistration, IService {

    /// <summary>
    /// Each call pairs this interface identifier, read back through the inherited interfaceId, with
    /// the operation name in a MethodIdentifier.
    /// </summary>
    public PscRegistrationStub(IApiProvider iApiProvider, IStubConfiguration config) :
                base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.system_config.psc_registration"), config) {
    }


    /// <summary>
    /// This overload passes null for both the progress callback and the invocation config.
    /// </summary>
    public PscRegistrationTypes.Info Get() {
        return Get(null, null);
    }

    public PscRegistrationTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // get_Input has no fields, so nothing is added to the builder before the call.
        StructValueBuilder _inputDvBuilder = new StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);
        // This default is always replaced by the invocation result on the next statement.
        PscRegistrationTypes.Info _result = default(PscRegistrationTypes.Info);
        // Only two error structures are declared for get, unauthenticated and
        // notAllowedInCurrentState; Repoint declares these two plus invalidArgument and
        // unsupported.
        _result = InvokeMethod<PscRegistrationTypes.Info>(
              new MethodIdentifier(interfaceId, "get"),
              _inputDvBuilder,
              PscRegistrationDefinitions.get_Input.Value,
              PscRegistrationDefinitions.get_Output.Value,
                  new List<IType> {
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                  },
              _invocationConfig, _progress);
        return _result;
    }

    public System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Returns the task without awaiting it; the input builder is created synchronously before the
    /// call starts.
    /// </summary>
    public System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputDvBuilder = new StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<PscRegistrationTypes.Info>(
              new MethodIdentifier(interfaceId, "get"),
              _inputDvBuilder,
              PscRegistrationDefinitions.get_Input.Value,
              PscRegistrationDefinitions.get_Output.Value,
                  new List<IType> {
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                  },
              _invocationConfig, _progress);
    }

    public void Repoint(RemotePscSpec spec) {
        Repoint(spec, null, null);
    }

    /// <summary>
    /// The output schema is VoidType, so InvokeMethod is typed to Object and its return value is
    /// dropped.
    /// </summary>
    public void Repoint(RemotePscSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputDvBuilder = new StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
        // This key must match the "spec" field in repointInput, which refers to the deployment
        // remote PSC spec schema.
        _inputDvBuilder.AddStructField("spec", spec);
        InvokeMethod<Object>(
              new MethodIdentifier(interfaceId, "repoint"),
              _inputDvBuilder,
              PscRegistrationDefinitions.repointInput.Value,
              PscRegistrationDefinitions.repointOutput.Value,
                  new List<IType> {
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                  },
              _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task RepointAsync(RemotePscSpec spec) {
        return RepointAsync(spec, null, null);
    }

    /// <summary>
    /// Sends the same request as Repoint and hands back the Task without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task RepointAsync(RemotePscSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputDvBuilder = new StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
        _inputDvBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<Object>(
              new MethodIdentifier(interfaceId, "repoint"),
              _inputDvBuilder,
              PscRegistrationDefinitions.repointInput.Value,
              PscRegistrationDefinitions.repointOutput.Value,
                  new List<IType> {
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                      new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                  },
              _invocationConfig, _progress);
    }
}
}
