/*
 * One read operation: List returns a dictionary from String keys to DetailsTypes.Info, either
 * blocking or as a Task, each with or without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.recovery.backup.job {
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
    /// The <code>Details</code> interface of service <code>com.evteto.appliance.recovery.backup.job.details</code>; <seealso cref="DetailsStub"></seealso> implements it.
    /// </summary>
    public interface Details : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments, so no filter narrows the result; because Dictionary keys are unique,
        /// each key maps to exactly one Info.
        /// </summary>
        Dictionary<String, DetailsTypes.Info> List();
        Dictionary<String, DetailsTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<String, DetailsTypes.Info>> ListAsync();
        Task<Dictionary<String, DetailsTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
