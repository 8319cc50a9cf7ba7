/*
 * Declares the client contract of the PSC registration service. Get returns a
 * PscRegistrationTypes.Info, and Repoint takes a RemotePscSpec from the deployment package and
 * returns nothing. Each operation has blocking and Task-returning forms, each with or without a
 * progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.system_config {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vcenter.deployment;

    /// <summary>
    /// The <code>PscRegistration</code> interface of service <code>com.evteto.vcenter.system_config.psc_registration</code>; <seealso cref="PscRegistrationStub"></seealso> implements it.
    /// </summary>
    public interface PscRegistration : evteto.vapi.bindings.IService {
        PscRegistrationTypes.Info Get();
        PscRegistrationTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync();
        System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Repoint signals completion only by returning; its Task forms give a plain Task with no
        /// result.
        /// </summary>
        void Repoint(RemotePscSpec spec);
        void Repoint(RemotePscSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RepointAsync(RemotePscSpec spec);
        System.Threading.Tasks.Task RepointAsync(RemotePscSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
