/*
 * Declares the install service as four operations. Get returns an InstallSpec, Validate takes one
 * and returns a ValidationResult, Start takes one and returns nothing, and Cancel takes no
 * argument. Each operation comes in four overloads: blocking or Task-returning, and with or
 * without a progress callback plus an InvocationConfig. Get, Validate and Start share the
 * InstallSpec type, so a spec returned by Get can be passed to the other two as it is.
 */
namespace evteto.vcenter.deployment {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using stdv = evteto.vapi.std;

    /// <summary>
    /// The <code>Install</code> interface of service <code>com.evteto.vcenter.deployment.install</code>; <seealso cref="InstallStub"></seealso> implements it.
    /// </summary>
    public interface Install : evteto.vapi.bindings.IService {
        InstallTypes.InstallSpec Get();
        /// <summary>
        /// The callback type is evteto.vapi.std.Progress, spelled out in full even though the stdv
        /// alias above names the same namespace.
        /// </summary>
        InstallTypes.InstallSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync();
        System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Validate reports its outcome as a returned value; nothing in this interface requires it
        /// to be called before Start.
        /// </summary>
        ValidationResult Validate(InstallTypes.InstallSpec spec);
        ValidationResult Validate(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Start(InstallTypes.InstallSpec spec);
        void Start(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
