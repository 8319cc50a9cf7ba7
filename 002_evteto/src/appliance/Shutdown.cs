/*
 * Declares the client contract of the appliance shutdown service: cancel, power off or reboot with
 * a delay and a reason, and read the shutdown configuration. Each operation comes in sync and
 * Task-returning forms, with and without a progress callback and invocation config.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>Shutdown</code> interface of service <code>com.evteto.appliance.shutdown</code>; <seealso cref="ShutdownStub"></seealso> implements it.
    /// </summary>
    public interface Shutdown : evteto.vapi.bindings.IService {
        /// <summary>
        /// Cancel takes no arguments of its own; only the progress callback and invocation config
        /// can be passed.
        /// </summary>
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Poweroff and Reboot take the same parameters, delay then reason, so switching between
        /// them changes only the method name.
        /// </summary>
        void Poweroff(long delay, string reason);
        void Poweroff(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task PoweroffAsync(long delay, string reason);
        System.Threading.Tasks.Task PoweroffAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reboot(long delay, string reason);
        void Reboot(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RebootAsync(long delay, string reason);
        System.Threading.Tasks.Task RebootAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the typed ShutdownTypes.ShutdownConfig in both the sync and async forms.
        /// </summary>
        ShutdownTypes.ShutdownConfig Get();
        ShutdownTypes.ShutdownConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync();
        System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
