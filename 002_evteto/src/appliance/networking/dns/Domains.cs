/*
 * Manages a list of domain strings: Add sends one domain, Set sends a whole List<string>, and List
 * returns a List<string>. All three come in blocking and Task forms, each also available with a
 * progress callback and InvocationConfig.
 */
namespace evteto.appliance.networking.dns {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings.client;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Domains</code> interface of service <code>com.evteto.appliance.networking.dns.domains</code>; <seealso cref="DomainsStub"></seealso> implements it.
    /// </summary>
    public interface Domains : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes a single string, while Set takes the whole list; the interface leaves the choice
        /// between them to the caller.
        /// </summary>
        void Add(string domain);
        void Add(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync(string domain);
        Task AddAsync(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(List<string> domains);
        void Set(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<string> domains);
        Task SetAsync(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the same List&lt;string&gt; shape Set accepts, so a read-modify-write goes List,
        /// edit, then Set.
        /// </summary>
        List<string> List();
        List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
