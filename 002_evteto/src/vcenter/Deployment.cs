/*
 * Declares the deployment service as two operations, Get and Rollback. Each comes in four
 * overloads: blocking or Task-returning, and with or without a progress callback plus an
 * InvocationConfig. Get returns the DeploymentTypes.Info structure; Rollback takes no arguments
 * and returns nothing.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Deployment</code> interface of service <code>com.evteto.vcenter.deployment</code>; <seealso cref="DeploymentStub"></seealso> implements it.
    /// </summary>
    public interface Deployment : evteto.vapi.bindings.IService {
        DeploymentTypes.Info Get();
        /// <summary>
        /// The callback receives evteto.vapi.std.Progress, which is a different type from
        /// DeploymentTypes.Progress nested in Info.
        /// </summary>
        DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DeploymentTypes.Info> GetAsync();
        System.Threading.Tasks.Task<DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Rollback();
        void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RollbackAsync();
        System.Threading.Tasks.Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
