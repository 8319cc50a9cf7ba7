/*
 * Declares the client contract of the appliance NTP service: test a list of servers, set the
 * servers and read them back. Each operation has a plain form and a form with a progress callback
 * and invocation config, and Task-returning async versions of both.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The <code>Ntp</code> interface of service <code>com.evteto.appliance.ntp</code>; <seealso cref="NtpStub"></seealso> implements it.
    /// </summary>
    public interface Ntp : evteto.vapi.bindings.IService {
        /// <summary>
        /// Elements follow NtpDefinitions.testRunStatus, which holds server, status and message.
        /// </summary>
        List<NtpTypes.TestRunStatus> Test(List<string> servers);
        List<NtpTypes.TestRunStatus> Test(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers);
        System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Mapped in NtpDefinitions to PUT on /appliance/ntp, with a void output.
        /// </summary>
        void Set(List<string> servers);
        void Set(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(List<string> servers);
        System.Threading.Tasks.Task SetAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Mapped to GET on /appliance/ntp; the output is a list of strings.
        /// </summary>
        List<string> Get();
        List<string> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<string>> GetAsync();
        System.Threading.Tasks.Task<List<string>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
