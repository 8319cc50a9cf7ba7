/*
 * Client calls for the deployment interface, in blocking and task-returning forms of get and
 * rollback. Each call takes its input and output types from the DeploymentDefinitions Lazy fields.
 * It pairs the interface id set in the constructor with an operation name and passes both, along
 * with a list of expected error types, to the base Stub's invoke methods. The parameterless
 * overloads pass null for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.vcenter {
/// <summary>
/// Client stub for the "com.evteto.vcenter.deployment" interface. Each call sends an empty input
/// struct through the base Stub.
/// </summary>
public class DeploymentStub : Stub, Deployment {
        /// <summary>
        /// The interface id given to the base class becomes interfaceId, which every
        /// MethodIdentifier below combines with an operation name.
        /// </summary>
        public DeploymentStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.deployment"), config) {
    }

    public DeploymentTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// The input builder starts from the empty get input struct and adds no fields before the call.
    /// Converter is supplied by the base Stub.
    /// </summary>
    public DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputValue = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);

        DeploymentTypes.Info result = null;
        // The error list names the standard error structs this call expects: unauthenticated and
        // notFound. GetAsync repeats the same list, so any change must be made in both places.
        result = InvokeMethod<DeploymentTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            inputValue, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig,  _progress
        );
        return result;
    }

    public System.Threading.Tasks.Task<DeploymentTypes.Info> GetAsync()
{
        return GetAsync(null, null);
    }

    /// <summary>
    /// This returns the Task from InvokeMethodAsync without awaiting it, so any failure appears
    /// when the caller awaits the task.
    /// </summary>
    public System.Threading.Tasks.Task<DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)  
    {
        var inputValue = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);

        return InvokeMethodAsync<DeploymentTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
                inputValue, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value,
                new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig,  _progress
        );
    }

    public void Rollback()  {
        Rollback(null, null);
    }

    /// <summary>
    /// The result of InvokeMethod is discarded because the rollback output type is void.
    /// </summary>
    public void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputValue = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);

        // Rollback expects unsupported and unauthenticated errors, a different set from get.
        // RollbackAsync must keep the same list.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "rollback"),
            inputValue, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig,  _progress
        );
    }

    public System.Threading.Tasks.Task RollbackAsync()  
    {
        return RollbackAsync(null, null);
    }

    /// <summary>
    /// This mirrors Rollback but returns the Task from InvokeMethodAsync as a plain, untyped Task.
    /// </summary>
    public System.Threading.Tasks.Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
    {
        var inputValue = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);

        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "rollback"),
                inputValue, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value,
                new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                }, _invocationConfig,  _progress
        );
    }
}


}
