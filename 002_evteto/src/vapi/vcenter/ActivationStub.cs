/*
 * A client stub that calls the remote "cancel" operation of the activation interface, in a
 * blocking form and a Task-returning form. Each short overload forwards to its full form with a
 * null progress callback and a null invocation config. Each full form packs the activation id into
 * an input structure built from the cancelInput definition and lists five standard error types the
 * call may report. It then hands both to the base stub's invoke method under the interface
 * identifier fixed in the constructor. The sync and async paths repeat this setup separately, so a
 * change to the field name or the error list must be made in both.
 */
#pragma warning disable 1591

namespace evteto.vapi.vcenter {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


public class ActivationStub : evteto.vapi.bindings.Stub, evteto.vapi.vcenter.Activation 
{

    /// <summary>
    /// The identifier string given to the base becomes the inherited interfaceId that both Cancel
    /// paths pair with "cancel" to name the remote method.
    /// </summary>
    public ActivationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.vcenter.activation"), config) {
    }


    public void Cancel(string activationId) {
          Cancel(activationId, null, null);
    }

    /// <summary>
    /// A null progress callback or invocation config is passed straight through to the base invoke;
    /// the invoke's untyped result is not kept.
    /// </summary>
    public void Cancel(string activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var __methodInput = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vapi.vcenter.ActivationDefinitions.cancelInput.Value, converter);
        // The key "activation_id" names the field in the cancelInput structure that the builder
        // was created from.
        __methodInput.AddStructField("activation_id", activationId);

        // Each error type is wrapped in a Lazy reference, so the standard error definitions are
        // read only when a reference is first used, not when this list is built.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> __errors
            = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),        };
        // Cancel returns nothing; the call is still needed for its side effect and error mapping.
        this.InvokeMethod<object>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), 
              __methodInput, evteto.vapi.vcenter.ActivationDefinitions.cancelInput.Value, evteto.vapi.vcenter.ActivationDefinitions.cancelOutput.Value, __errors, _invocationConfig, _progress);
    }
    public Task CancelAsync(string activationId) {
          return CancelAsync(activationId, null, null);
    }

    public Task CancelAsync(string activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var __methodInput = new evteto.vapi.bindings.StructValueBuilder(
            evteto.vapi.vcenter.ActivationDefinitions.cancelInput.Value, converter);
        __methodInput.AddStructField("activation_id", activationId);

        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> __errors
            = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),        };
        // The task comes from InvokeMethodAsync<object>, and returning it as a plain Task gives
        // callers completion but not the untyped result.
        Task __result = 
         this.InvokeMethodAsync<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), 
             __methodInput, evteto.vapi.vcenter.ActivationDefinitions.cancelInput.Value, evteto.vapi.vcenter.ActivationDefinitions.cancelOutput.Value, __errors, _invocationConfig, _progress);

        return __result;
    }

}

}
#pragma warning restore 1591
