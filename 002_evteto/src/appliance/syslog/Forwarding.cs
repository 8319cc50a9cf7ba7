/*
 * Manages a list of forwarding configurations: Set sends a List of ForwardingTypes.Config, Get
 * returns one, and Test takes a ForwardingTypes.TestSpec and returns a bool. Each operation exists
 * blocking and as a Task, with and without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.syslog {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The <code>Forwarding</code> interface of service <code>com.evteto.appliance.syslog.forwarding</code>; <seealso cref="ForwardingStub"></seealso> implements it.
    /// </summary>
    public interface Forwarding : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes a TestSpec rather than a Config, so the test input is a separate type from what
        /// Set stores. The answer is a bare bool, with no detail beyond true or false.
        /// </summary>
        bool Test(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec);
        bool Test(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<bool> TestAsync(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec);
        System.Threading.Tasks.Task<bool> TestAsync(evteto.appliance.syslog.ForwardingTypes.TestSpec testspec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The interface offers no per-item add or remove; to change one Config, Get the list, edit
        /// it and Set the whole list back.
        /// </summary>
        void Set(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist);
        void Set(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> cfglist, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the same List&lt;ForwardingTypes.Config&gt; shape Set takes, so a list that was
        /// read can be sent back unchanged.
        /// </summary>
        System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> Get();
        System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>> GetAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.syslog.ForwardingTypes.Config>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
