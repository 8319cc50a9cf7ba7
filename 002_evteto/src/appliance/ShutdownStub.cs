#pragma warning disable 108
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.bindings.cls_compliance;
    using evteto.vapi.bindings.stream;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.response;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.util;
    using evteto.vapi.bindings.client.events;
    using evteto.vapi.bindings.common;
    using evteto.vapi.bindings.server;
    using evteto.vapi.bindings.converter;
    using evteto.vapi.bindings.enumerated;


    /**
     * The ``Shutdown`` interface provides methods to shut down or restart the
     * appliance.
     */
    public class ShutdownStub : evteto.vapi.bindings.Stub, Shutdown, evteto.vapi.bindings.IService {

        
        /// <summary>
        /// Binds every call from this stub to the "com.evteto.appliance.shutdown" interface id,
        /// which the base keeps as interfaceId and pairs with each operation name below.
        /// </summary>
        public ShutdownStub(evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.shutdown"),
                   config) {}
        
        /**
         * Cancel the scheduled reboot/halt of the appliance.
         */
        public void Cancel() {
            // Passing null for both progress and invocation config leaves the choice of defaults
            // to the base Stub.
            Cancel(null, null);
        }
        
        /**
         * Cancel the scheduled reboot/halt of the appliance.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Cancel takes no arguments, so the builder stays empty, but it still has to be built
            // from cancelInput so the request carries the expected operation-input structure.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
            // The error type sits behind a delegate and a Lazy so the standard error definition is
            // resolved only when the base needs it, rather than on every call.
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            // This is the only error type declared for the call, so the base maps any failure
            // reported by the appliance through the standard error structure.
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             // The result type is object because cancelOutput describes no return value, so
             // whatever comes back is discarded.
             base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argsBuilder,  ShutdownDefinitions.cancelInput.Value,  ShutdownDefinitions.cancelOutput.Value, _errorDefinitions, _invocationConfig, _progress
            );
        }

        
        /**
         * Cancel the scheduled reboot/halt of the appliance.
         */
        public System.Threading.Tasks.Task CancelAsync() {
            // Returns the task unawaited; any failure surfaces when the caller awaits it, not
            // here.
            return CancelAsync(null, null);
        }
    
        /**
         * Cancel the scheduled reboot/halt of the appliance.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same request as the synchronous Cancel, so the two overloads have to
            // change together.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argsBuilder,  ShutdownDefinitions.cancelInput.Value,  ShutdownDefinitions.cancelOutput.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }

        /**
         * Shutdown the appliance
         *
         * @param delay after which the appliance will be powereded off.
         * @param reason for shutting down the appliance.
         */
        public void Poweroff(long delay, string reason) {
            // The delay and reason go through unchanged; no range or null check is made on the
            // client side.
            Poweroff(delay, reason, null, null);
        }
        
        /**
         * Shutdown the appliance
         *
         * @param delay after which the appliance will be powereded off.
         * @param reason for shutting down the appliance.
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public void Poweroff(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The field names "delay" and "reason" have to match the fields in poweroffInput, or
            // the builder cannot place the values.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
            // Delay is sent as a long exactly as given; its unit and any allowed range are set by
            // poweroffInput and the appliance, not checked here.
            _argsBuilder.AddStructField("delay", delay);
            // A null reason is handed to the builder as is, and it is the input definition that
            // decides whether a missing reason is accepted.
            _argsBuilder.AddStructField("reason", reason);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             // Power-off returns nothing, so the call is typed object and its result is dropped.
             base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "poweroff"), _argsBuilder,  ShutdownDefinitions.poweroffInput.Value,  ShutdownDefinitions.poweroffOutput.Value, _errorDefinitions, _invocationConfig, _progress
            );
        }

        /**
         * Shutdown the appliance
         *
         * @param delay after which the appliance will be powereded off.
         * @param reason for shutting down the appliance.
         */
        public System.Threading.Tasks.Task PoweroffAsync(long delay, string reason) {
            // The asynchronous form takes the same arguments as Poweroff, so a caller can move
            // between the two without changing what is sent.
            return PoweroffAsync(delay, reason, null, null);
        }
        
        /**
         * Shutdown the appliance
         *
         * @param delay after which the appliance will be powereded off.
         * @param reason for shutting down the appliance.
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public System.Threading.Tasks.Task PoweroffAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Poweroff step for step; a change to the field names has to
            // be made in both.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
            _argsBuilder.AddStructField("delay", delay);
            _argsBuilder.AddStructField("reason", reason);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "poweroff"), _argsBuilder,  ShutdownDefinitions.poweroffInput.Value,  ShutdownDefinitions.poweroffOutput.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }
        /**
         * Reboot the appliance.
         *
         * @param delay after which the appliance will be rebooted.
         * @param reason for rebooting the appliance.
         */
        public void Reboot(long delay, string reason) {
            // As with Poweroff, delay and reason reach the appliance without any client-side
            // check.
            Reboot(delay, reason, null, null);
        }
        
        /**
         * Reboot the appliance.
         *
         * @param delay after which the appliance will be rebooted.
         * @param reason for rebooting the appliance.
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public void Reboot(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Reboot uses its own rebootInput definition even though its fields match poweroff, so
            // each operation can be checked separately.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
            _argsBuilder.AddStructField("delay", delay);
            _argsBuilder.AddStructField("reason", reason);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             // Only the operation name "reboot" and its definitions set this call apart from
             // Poweroff.
             base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "reboot"), _argsBuilder,  ShutdownDefinitions.rebootInput.Value,  ShutdownDefinitions.rebootOutput.Value, _errorDefinitions, _invocationConfig, _progress
            );
        }

        /**
         * Reboot the appliance.
         *
         * @param delay after which the appliance will be rebooted.
         * @param reason for rebooting the appliance.
         */
        public System.Threading.Tasks.Task RebootAsync(long delay, string reason) {
            // The task completes when the reboot request has been accepted or rejected; how long
            // the reboot itself takes plays no part.
            return RebootAsync(delay, reason, null, null);
        }
        
        /**
         * Reboot the appliance.
         *
         * @param delay after which the appliance will be rebooted.
         * @param reason for rebooting the appliance.
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public System.Threading.Tasks.Task RebootAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Reboot; keep the field names and the operation name the same
            // in both.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
            _argsBuilder.AddStructField("delay", delay);
            _argsBuilder.AddStructField("reason", reason);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "reboot"), _argsBuilder,  ShutdownDefinitions.rebootInput.Value,  ShutdownDefinitions.rebootOutput.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }
        /**
         * returns the scheduled time for shutdown and action.
         *
         * @return evteto.appliance.ShutdownTypes.ShutdownConfig
         */
        public ShutdownTypes.ShutdownConfig Get() {
            // Returns the appliance's current schedule; the client holds no cached copy, so every
            // call is a new request.
            return Get(null, null);
        }
        
        /**
         * returns the scheduled time for shutdown and action.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         * @return evteto.appliance.ShutdownTypes.ShutdownConfig
         */
        public ShutdownTypes.ShutdownConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get takes no arguments, so only the empty input structure is sent.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
            // The default is only a placeholder; it is always overwritten by the invoke result or
            // bypassed by an exception.
            ShutdownTypes.ShutdownConfig _result = default(ShutdownTypes.ShutdownConfig);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
            // The base turns the get_Output value into a ShutdownConfig; when no action is
            // scheduled, the fields come back however the appliance reports them.
            _result = base.InvokeMethod<ShutdownTypes.ShutdownConfig>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,  ShutdownDefinitions.get_Input.Value,  ShutdownDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress
            );
            return _result;
        }

        /**
         * returns the scheduled time for shutdown and action.
         *
         * @return The System.Threading.Tasks.Task instance representing the asynchronous task.
         */
        public System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync() {
            // The task result is the same ShutdownConfig the synchronous Get would return.
            return GetAsync(null, null);
        }
    
        /**
         * returns the scheduled time for shutdown and action.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         * @return The System.Threading.Tasks.Task instance representing the asynchronous task.
         */
        public System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same request as the synchronous Get, with no placeholder result, since
            // the task carries the value.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
            return base.InvokeMethodAsync<ShutdownTypes.ShutdownConfig>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,  ShutdownDefinitions.get_Input.Value,  ShutdownDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }
    
    }
}
