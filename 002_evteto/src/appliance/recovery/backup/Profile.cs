/*
 * Manages named profiles keyed by a string. Create and Update send a ProfileTypes spec for a name,
 * and Get and Delete address one name. List returns all profiles as a dictionary from name to
 * ProfileTypes.Info, and Run takes a name and returns a JobTypes.BackupJobStatus. Each operation
 * has blocking and Task forms, with and without a progress callback and InvocationConfig.
 */
namespace evteto.appliance.recovery.backup {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The <code>Profile</code> interface of service <code>com.evteto.appliance.recovery.backup.profile</code>; <seealso cref="ProfileStub"></seealso> implements it.
    /// </summary>
    public interface Profile : evteto.vapi.bindings.IService {
        /// <summary>
        /// Dictionary keys are unique, so the result holds one Info per key; its string keys match
        /// the type of the profile parameter the other methods take.
        /// </summary>
        Dictionary<string, ProfileTypes.Info> List();
        Dictionary<string, ProfileTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<string, ProfileTypes.Info>> ListAsync();
        Task<Dictionary<string, ProfileTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a status object from JobTypes rather than ProfileTypes, linking a profile name
        /// to a job result in one call.
        /// </summary>
        JobTypes.BackupJobStatus Run(string profile);
        JobTypes.BackupJobStatus Run(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> RunAsync(string profile);
        Task<JobTypes.BackupJobStatus> RunAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProfileTypes.Info Get(string profile);
        ProfileTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProfileTypes.Info> GetAsync(string profile);
        Task<ProfileTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create and Update take different spec types, CreateSpec and UpdateSpec, so a value built
        /// for one cannot be passed to the other.
        /// </summary>
        void Create(string profile, ProfileTypes.CreateSpec spec);
        void Create(string profile, ProfileTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CreateAsync(string profile, ProfileTypes.CreateSpec spec);
        Task CreateAsync(string profile, ProfileTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(string profile, ProfileTypes.UpdateSpec spec);
        void Update(string profile, ProfileTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string profile, ProfileTypes.UpdateSpec spec);
        Task UpdateAsync(string profile, ProfileTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the name; nothing else identifies the profile to remove.
        /// </summary>
        void Delete(string profile);
        void Delete(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string profile);
        Task DeleteAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
