/*
 * Declares the contract for pending updates. List finds ShortInfo entries from a source type and a
 * URL, Get and GetPrecheckResult read details for one version string, and Stage, Validate, Install
 * and StageAndInstall act on a version. Every operation has four overloads: blocking or
 * Task-returning, each with or without a progress callback and an InvocationConfig. After List,
 * the version string is the key shared by every call. Validate, Install and StageAndInstall all
 * take the same userData map of string keys to string lists.
 */
namespace evteto.appliance.update {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using System.Threading.Tasks;
    using TypeReference = evteto.vapi.bindings.type.TypeReferenceImpl;

    /// <summary>
    /// The <code>Pending</code> interface of service <code>com.evteto.appliance.update.pending</code>; <seealso cref="PendingStub"></seealso> implements it.
    /// </summary>
    public interface Pending : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes a PendingTypes.SourceType together with a URL string and returns a list of short
        /// summaries. Get supplies the full Info for a given version.
        /// </summary>
        List<PendingTypes.ShortInfo> List(PendingTypes.SourceType sourceType, string url);
        List<PendingTypes.ShortInfo> List(PendingTypes.SourceType sourceType, string url, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PendingTypes.ShortInfo> > ListAsync(PendingTypes.SourceType sourceType, string url);
        Task<List<PendingTypes.ShortInfo> > ListAsync(PendingTypes.SourceType sourceType, string url, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the version string and returns a PendingTypes.Info rather than the ShortInfo
        /// that List returns.
        /// </summary>
        PendingTypes.Info Get(string version);
        PendingTypes.Info Get(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.Info> GetAsync(string version);
        Task<PendingTypes.Info> GetAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// localOnly is a nullable bool, so null is a legal argument alongside true and false. What
        /// each value does is up to the implementation.
        /// </summary>
        PendingTypes.PrecheckResult GetPrecheckResult(string version, System.Nullable<bool> localOnly);
        PendingTypes.PrecheckResult GetPrecheckResult(string version, System.Nullable<bool> localOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.PrecheckResult> GetPrecheckResultAsync(string version, System.Nullable<bool> localOnly);
        Task<PendingTypes.PrecheckResult> GetPrecheckResultAsync(string version, System.Nullable<bool> localOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the version, while Install and StageAndInstall also take userData.
        /// </summary>
        void Stage(string version);
        void Stage(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAsync(string version);
        Task StageAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The only action here that returns something: a CommonTaskTypes.Notifications for the
        /// given version and userData. Install, called with the same arguments, returns nothing.
        /// </summary>
        CommonTaskTypes.Notifications Validate(string version, Dictionary<string,List<string>> userData);
        CommonTaskTypes.Notifications Validate(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<CommonTaskTypes.Notifications> ValidateAsync(string version, Dictionary<string,List<string>> userData);
        Task<CommonTaskTypes.Notifications> ValidateAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// userData has the same shape as in Validate, so one map can be built once and passed to
        /// both calls.
        /// </summary>
        void Install(string version, Dictionary<string,List<string>> userData);
        void Install(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task InstallAsync(string version, Dictionary<string,List<string>> userData);
        Task InstallAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// A single call whose arguments are the union of Stage's and Install's.
        /// </summary>
        void StageAndInstall(string version, Dictionary<string,List<string>> userData);
        void StageAndInstall(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAndInstallAsync(string version, Dictionary<string,List<string>> userData);
        Task StageAndInstallAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
