/*
 * Declares the client contract for the techpreview services operations Control, List, Stop and
 * Restart. Each operation has four overloads: blocking or Task-returning, and each of those either
 * bare or with a progress callback plus an InvocationConfig. The bare overloads take only the
 * operation's own arguments. Requests are built from plain strings, a long timeout and, for
 * Control, a list of arguments. List is the only operation that returns data, as a list of
 * ServicesTypes.ServiceInfo records.
 */
namespace evteto.appliance.techpreview {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Services</code> interface of service <code>com.evteto.appliance.techpreview.services</code>; <seealso cref="ServicesStub"></seealso> implements it.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns nothing, so the argument list, the name and the timeout make up the whole
        /// request.
        /// </summary>
        void Control(System.Collections.Generic.List<System.String> args, System.String name, long timeout);
        /// <summary>
        /// This is the same request with a progress callback and a per-call InvocationConfig added.
        /// The Async overloads below mirror both shapes.
        /// </summary>
        void Control(System.Collections.Generic.List<System.String> args, System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ControlAsync(System.Collections.Generic.List<System.String> args, System.String name, long timeout);
        Task ControlAsync(System.Collections.Generic.List<System.String> args, System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This is the only operation here with a result. It takes no input beyond the optional
        /// callback and config.
        /// </summary>
        System.Collections.Generic.List<ServicesTypes.ServiceInfo> List();
        System.Collections.Generic.List<ServicesTypes.ServiceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync();
        Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stop shares Control's name-and-timeout shape but takes no argument list.
        /// </summary>
        void Stop(System.String name, long timeout);
        void Stop(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task StopAsync(System.String name, long timeout);
        Task StopAsync(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Restart has the same shape as Stop.
        /// </summary>
        void Restart(System.String name, long timeout);
        void Restart(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task RestartAsync(System.String name, long timeout);
        Task RestartAsync(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
