/*
 * One read operation: Get returns a TimeTypes.SystemTimeStruct, either blocking or as a Task, each
 * with or without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.system {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using evteto.vapi.std.errors;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Time</code> interface of service <code>com.evteto.appliance.system.time</code>; <seealso cref="TimeStub"></seealso> implements it.
    /// </summary>
    public interface Time : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no input and returns the struct whole, not field by field; callers needing one
        /// field read it from the returned value.
        /// </summary>
        TimeTypes.SystemTimeStruct Get();
        TimeTypes.SystemTimeStruct Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TimeTypes.SystemTimeStruct> GetAsync();
        Task<TimeTypes.SystemTimeStruct> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
