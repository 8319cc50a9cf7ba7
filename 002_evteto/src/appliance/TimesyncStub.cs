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
     * The ``Timesync`` interface provides methods to configure the time
     * synchromization mode
     */
    public class TimesyncStub : evteto.vapi.bindings.Stub, Timesync, evteto.vapi.bindings.IService {

        
        /// <summary>
        /// Binds every call from this stub to the "com.evteto.appliance.timesync" interface id.
        /// </summary>
        public TimesyncStub(evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.timesync"),
                   config) {}
        
        /**
         * Configure time synchromization by setting the <tt>mode</tt> argument.
         *
         * @param mode Time synchronization mode 
         */
        public void Set(TimesyncTypes.TimeSyncMode mode) {
            // Sends the mode with default progress handling and invocation config.
            Set(mode, null, null);
        }
        
        /**
         * Configure time synchromization by setting the <tt>mode</tt> argument.
         *
         * @param mode Time synchronization mode 
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public void Set(TimesyncTypes.TimeSyncMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Set_Input declares a single enum field, "mode", so the builder takes just that one
            // value.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TimesyncDefinitions.set_Input.Value, this.converter);
            // A mode made by ValueOf from an unrecognised name is still sent under its given name;
            // only the server decides whether to accept it.
            _argsBuilder.AddStructField("mode", mode);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             // Set_Output is void, so the call is typed object and its result is dropped.
             base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder,  TimesyncDefinitions.set_Input.Value,  TimesyncDefinitions.set_Output.Value, _errorDefinitions, _invocationConfig, _progress
            );
        }

        /**
         * Configure time synchromization by setting the <tt>mode</tt> argument.
         *
         * @param mode Time synchronization mode 
         */
        public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode) {
            // The task completes when the appliance has answered the set request.
            return SetAsync(mode, null, null);
        }
        
        /**
         * Configure time synchromization by setting the <tt>mode</tt> argument.
         *
         * @param mode Time synchronization mode 
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         */
        public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Set; the field name "mode" has to match set_Input in both.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TimesyncDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("mode", mode);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
             return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder,  TimesyncDefinitions.set_Input.Value,  TimesyncDefinitions.set_Output.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }
        /**
         * Returns the currently configured time synchronization mode in the appliance.
         *
         * @return evteto.appliance.TimesyncTypes.TimeSyncMode
         */
        public TimesyncTypes.TimeSyncMode Get() {
            // Reads the mode from the appliance on every call; nothing is cached on the client.
            return Get(null, null);
        }
        
        /**
         * Returns the currently configured time synchronization mode in the appliance.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         * @return evteto.appliance.TimesyncTypes.TimeSyncMode
         */
        public TimesyncTypes.TimeSyncMode Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get takes no arguments, so the input struct is sent empty.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TimesyncDefinitions.get_Input.Value, this.converter);
            // Placeholder only; it is replaced by the invoke result or skipped by an exception.
            TimesyncTypes.TimeSyncMode _result = default(TimesyncTypes.TimeSyncMode);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
            // Get_Output is an EnumType, so a mode name the client does not know still comes back,
            // but reports IsUnknown.
            _result = base.InvokeMethod<TimesyncTypes.TimeSyncMode>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,  TimesyncDefinitions.get_Input.Value,  TimesyncDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress
            );
            // The caller should check IsUnknown, since the value may not be one of the three known
            // modes.
            return _result;
        }

        /**
         * Returns the currently configured time synchronization mode in the appliance.
         *
         * @return The System.Threading.Tasks.Task instance representing the asynchronous task.
         */
        public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync() {
            // The task result is the same mode the synchronous Get would return.
            return GetAsync(null, null);
        }
    
        /**
         * Returns the currently configured time synchronization mode in the appliance.
         *
         * @param _invocationConfig Configuration to be used for the service
         *     invocation.
         * @return The System.Threading.Tasks.Task instance representing the asynchronous task.
         */
        public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same empty request as the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TimesyncDefinitions.get_Input.Value, this.converter);
            Func<evteto.vapi.bindings.type.IType> errorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            List<evteto.vapi.bindings.type.IType> _errorDefinitions = new List<evteto.vapi.bindings.type.IType>();
            _errorDefinitions.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorType)));
            return base.InvokeMethodAsync<TimesyncTypes.TimeSyncMode>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,  TimesyncDefinitions.get_Input.Value,  TimesyncDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig,  _progress
            );
        }
    
    }
}
