/*
 * Declares the cancel operation of the activation service, which takes an activation ID, in
 * blocking and Task-returning forms.
 */
namespace evteto.vapi.vcenter {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Activation</code> interface of service <code>com.evteto.vapi.vcenter.activation</code>; <seealso cref="ActivationStub"></seealso> implements it.
    /// </summary>
    public interface Activation : evteto.vapi.bindings.IService {
        void Cancel(string activationId);
        /// <summary>
        /// This overload adds a callback that receives Progress reports and a per-call
        /// InvocationConfig.
        /// </summary>
        void Cancel(string activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CancelAsync(string activationId);
        Task CancelAsync(string activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
