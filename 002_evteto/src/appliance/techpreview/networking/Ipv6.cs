/*
 * Declares the IPv6 networking contract. Set writes a list of Ipv6Types.IPv6Config, while List and
 * Get read back Ipv6Types.IPv6ConfigReadOnly entries. The read shape adds an updateable flag and
 * an origin and a status for each address. Every operation comes as blocking and Task-returning
 * overloads, each with or without a progress callback and an InvocationConfig.
 */
namespace evteto.appliance.techpreview.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Ipv6</code> interface of service <code>com.evteto.appliance.techpreview.networking.ipv6</code>; <seealso cref="Ipv6Stub"></seealso> implements it.
    /// </summary>
    public interface Ipv6 : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the writable IPv6Config shape, which has no updateable flag and whose addresses
        /// carry only an address and a prefix.
        /// </summary>
        void Set(List<Ipv6Types.IPv6Config> config);
        void Set(List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(List<Ipv6Types.IPv6Config> config);
        Task SetAsync(List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes no filter and returns the read-only shape for every entry the implementation
        /// reports.
        /// </summary>
        List<Ipv6Types.IPv6ConfigReadOnly> List();
        List<Ipv6Types.IPv6ConfigReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync();
        Task<List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Narrows the read to the named interfaces, where List takes no filter. Both return the
        /// same read-only shape.
        /// </summary>
        List<Ipv6Types.IPv6ConfigReadOnly> Get(List<string> interfaces);
        List<Ipv6Types.IPv6ConfigReadOnly> Get(List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(List<string> interfaces);
        Task<List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
