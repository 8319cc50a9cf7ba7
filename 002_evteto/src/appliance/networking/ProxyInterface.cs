/*
 * Proxy settings keyed by a protocol string: Set stores a ProxyTypes.Config under a protocol, Get
 * and Delete address one protocol, and List returns every entry as a dictionary keyed by
 * ProxyTypes.Protocol. Test takes a host and a Config and returns a ProxyTypes.TestResult. Each
 * operation appears four times: blocking, blocking with progress callback and InvocationConfig,
 * and the two Task-returning twins.
 */
namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Proxy</code> interface of service <code>com.evteto.appliance.networking.proxy</code>; <seealso cref="ProxyStub"></seealso> implements it.
    /// </summary>
    public interface Proxy : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes a Config directly instead of a protocol name, so a setting can be passed to Test
        /// before it is ever stored with Set.
        /// </summary>
        global::evteto.appliance.networking.ProxyTypes.TestResult Test(string host, global::evteto.appliance.networking.ProxyTypes.Config config);
        global::evteto.appliance.networking.ProxyTypes.TestResult Test(string host, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::evteto.appliance.networking.ProxyTypes.TestResult> TestAsync(string host, global::evteto.appliance.networking.ProxyTypes.Config config);
        Task<global::evteto.appliance.networking.ProxyTypes.TestResult> TestAsync(string host, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// protocol is a plain string here, while List keys its result by the ProxyTypes.Protocol
        /// type; code moving between the two must convert the key.
        /// </summary>
        void Set(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config);
        void Set(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config);
        Task SetAsync(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the protocol key; no Config is sent with the call.
        /// </summary>
        void Delete(string protocol);
        void Delete(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string protocol);
        Task DeleteAsync(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Dictionary keys are unique, so the result holds at most one Config per Protocol value.
        /// </summary>
        Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config> List();
        Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>> ListAsync();
        Task<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns one Config for the given protocol string. That is the same type Set stores and
        /// Test accepts, so a fetched value can be retested or written back unchanged.
        /// </summary>
        global::evteto.appliance.networking.ProxyTypes.Config Get(string protocol);
        global::evteto.appliance.networking.ProxyTypes.Config Get(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::evteto.appliance.networking.ProxyTypes.Config> GetAsync(string protocol);
        Task<global::evteto.appliance.networking.ProxyTypes.Config> GetAsync(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
