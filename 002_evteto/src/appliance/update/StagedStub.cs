using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.update {
#if NET
[Serializable()]
#endif
public class StagedStub : evteto.vapi.bindings.Stub, Staged {
    public StagedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.staged"), config) {
    }
    public StagedTypes.Info Get()
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                    /*error{@link evteto.vapi.std.errors.NotAllowedInCurrentState}*/ 
                                         {
        return Get((Action<evteto.vapi.std.Progress>)null, null);
    }
    public StagedTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                    /*error{@link evteto.vapi.std.errors.NotAllowedInCurrentState}*/ 
                                         {
        var _invocationBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value, this.converter);
        StagedTypes.Info _taskResult = default(StagedTypes.Info);
        
        _taskResult = (StagedTypes.Info) base.InvokeMethod<StagedTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invocationBuilder, StagedDefinitions.get_Input.Value, StagedDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }, _invocationConfig, _progress);
        return _taskResult;
    }
    public System.Threading.Tasks.Task<StagedTypes.Info> GetAsync()
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                    /*error{@link evteto.vapi.std.errors.NotAllowedInCurrentState}*/ 
                                         {
        return GetAsync((Action<evteto.vapi.std.Progress>)null, null);
    }
    public System.Threading.Tasks.Task<StagedTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                    /*error{@link evteto.vapi.std.errors.NotAllowedInCurrentState}*/ 
                                         {
        var _invocationBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value, this.converter);
        System.Threading.Tasks.Task<StagedTypes.Info> _taskResult = default(System.Threading.Tasks.Task<StagedTypes.Info>);
        _taskResult = base.InvokeMethodAsync<StagedTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invocationBuilder, StagedDefinitions.get_Input.Value, StagedDefinitions.get_Output.Value, new List<IType>() {
                        new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    }, _invocationConfig, _progress);
        return _taskResult;
    }

    public void Delete()
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                         {
        Delete((Action<evteto.vapi.std.Progress>)null, null);
    }
    public void Delete(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                         {
        var _invocationBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value, this.converter);
        base.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _invocationBuilder, StagedDefinitions.deleteInput.Value, StagedDefinitions.deleteOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task DeleteAsync()
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                         {
        return DeleteAsync((Action<evteto.vapi.std.Progress>)null, null);
    }
    public System.Threading.Tasks.Task DeleteAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                    /*error{@link evteto.vapi.std.errors.Error}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthenticated}*/ 
                                    /*error{@link evteto.vapi.std.errors.Unauthorized}*/ 
                                         {
        var _invocationBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value, this.converter);
        return base.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _invocationBuilder, StagedDefinitions.deleteInput.Value, StagedDefinitions.deleteOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

}
}
