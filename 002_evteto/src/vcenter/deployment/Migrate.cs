/*
 * Declares the migrate service with the same four-operation shape as install. Get returns a
 * MigrateSpec; Validate takes one and returns a ValidationResult; Start takes one and returns
 * nothing; Cancel takes no argument. Each operation has blocking and Task-returning forms, each
 * with or without a progress callback and an InvocationConfig. The spec type is shared, so a spec
 * returned by Get can be passed straight to Validate or Start.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Migrate</code> interface of service <code>com.evteto.vcenter.deployment.migrate</code>; <seealso cref="MigrateStub"></seealso> implements it.
    /// </summary>
    public interface Migrate : evteto.vapi.bindings.IService {
        MigrateTypes.MigrateSpec Get();
        MigrateTypes.MigrateSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync();
        System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The result comes back as a ValidationResult value rather than through the progress
        /// callback.
        /// </summary>
        ValidationResult Validate(MigrateTypes.MigrateSpec spec);
        ValidationResult Validate(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(MigrateTypes.MigrateSpec spec);
        System.Threading.Tasks.Task<ValidationResult> ValidateAsync(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Start(MigrateTypes.MigrateSpec spec);
        void Start(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec);
        System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike Validate and Start, Cancel takes no spec.
        /// </summary>
        void Cancel();
        void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
