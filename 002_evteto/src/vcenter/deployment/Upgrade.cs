/*
 * Declares the upgrade service with the same four operations as install and migrate. Get returns
 * an UpgradeSpec; Validate takes one and returns a ValidationResult; Start takes one and returns
 * nothing; Cancel takes no argument. Every operation has blocking and Task-returning overloads,
 * each with or without a progress callback and an InvocationConfig. All three spec-bearing
 * operations use the one UpgradeSpec type.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using URI = System.Uri;

    /// <summary>
    /// The <code>Upgrade</code> interface of service <code>com.evteto.vcenter.deployment.upgrade</code>; <seealso cref="UpgradeStub"></seealso> implements it.
    /// </summary>
    public interface Upgrade : evteto.vapi.bindings.IService {
        UpgradeTypes.UpgradeSpec Get();
        UpgradeTypes.UpgradeSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The return type is written with its full namespace, but it is the same UpgradeSpec that
        /// the other overloads name briefly.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.deployment.UpgradeTypes.UpgradeSpec> GetAsync();
        System.Threading.Tasks.Task<UpgradeTypes.UpgradeSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ValidationResult Validate(UpgradeTypes.UpgradeSpec spec);
        ValidationResult Validate(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(UpgradeTypes.UpgradeSpec spec);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Start(UpgradeTypes.UpgradeSpec spec);
        void Start(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec);
        System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel carries no spec, unlike Validate and Start.
        /// </summary>
        void Cancel();
        void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
