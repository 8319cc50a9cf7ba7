// -- Generated file DO NOT MODIFY! --


using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.vapi.exception;

#pragma warning disable 1591

namespace evteto.appliance.system {
    /// <summary>
    /// Client stub for the version interface. Calls are routed under the interface id passed to the
    /// base constructor.
    /// </summary>
    public class VersionStub : evteto.vapi.bindings.Stub, Version {

        public VersionStub(
            IApiProvider iApiProvider, IStubConfiguration config)
            : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.version"), config){
        }

        /**
        * Get the HTTP Appliance Management product version and release information.
        * <p>
        * The method {@link #get} returns the version information for the appliance system.
        *
        * @return com.evteto.appliance.system.Version
        * @throws ServiceUnavailable      Service Unavailable
        * @throws InternalServerError     Internal Server Error
        * @throws OperationNotAllowed     Operation Not Allowed
        * @throws NotAllowedInCurrentState Not Allowed In Current State
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public VersionTypes.VersionStruct Get() {
            // Null arguments mean no progress callback and the default invocation settings.
            return Get(null, null);
        }

        /**
        * Get the HTTP Appliance Management product version and release information.
        * <p>
        * The method {@link #get} returns the version information for the appliance system.
        *
        * @param _progress Method to receive intermediate progress reports. Will be
        *     invoked only if this operation reports intermediate progress.
        * @param _invocationConfig Configuration that controls the method execution.
        * @return com.evteto.appliance.system.Version
        * @throws ServiceUnavailable      Service Unavailable
        * @throws InternalServerError     Internal Server Error
        * @throws OperationNotAllowed     Operation Not Allowed
        * @throws NotAllowedInCurrentState Not Allowed In Current State
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public VersionTypes.VersionStruct Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The input type has no fields, so the argument struct stays empty.
            var _methodArguments = new StructValueBuilder(
                VersionDefinitions.get_Input.Value, converter);

            VersionTypes.VersionStruct _result = default(VersionTypes.VersionStruct);
            // The result is converted into VersionStruct from the output type. The standard error
            // struct is the only declared error type for this call.
            _result = InvokeMethod<VersionTypes.VersionStruct>(
                 new MethodIdentifier(interfaceId, "get"),
                 _methodArguments,
                 VersionDefinitions.get_Input.Value,
                 VersionDefinitions.get_Output.Value,
                 new List<IType>(){
                                 new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                 _invocationConfig,
                 _progress);
            return _result;
        }
            /**
        * Get the HTTP Appliance Management product version and release information.
        * <p>
        * The method {@link #get} returns the version information for the appliance system.
        *
        * @return com.evteto.appliance.system.Version
        * @throws ServiceUnavailable      Service Unavailable
        * @throws InternalServerError     Internal Server Error
        * @throws OperationNotAllowed     Operation Not Allowed
        * @throws NotAllowedInCurrentState Not Allowed In Current State
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public Task<VersionTypes.VersionStruct> GetAsync() {
            // Asynchronous form of Get with no progress callback and no per-call configuration.
            return GetAsync(null, null);
        }

        /**
        * Get the HTTP Appliance Management product version and release information.
        * <p>
        * The method {@link #get} returns the version information for the appliance system.
        *
        * @param _progress Method to receive intermediate progress reports. Will be
        *     invoked only if this operation reports intermediate progress.
        * @param _invocationConfig Configuration that controls the method execution.
        * @return com.evteto.appliance.system.Version
        * @throws ServiceUnavailable      Service Unavailable
        * @throws InternalServerError     Internal Server Error
        * @throws OperationNotAllowed     Operation Not Allowed
        * @throws NotAllowedInCurrentState Not Allowed In Current State
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public Task<VersionTypes.VersionStruct> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Arguments are built the same way as in the synchronous Get.
            var _methodArguments = new StructValueBuilder(
                VersionDefinitions.get_Input.Value, converter);

            // Returns the task without awaiting it, so failures appear only when the caller awaits
            // the task.
            return InvokeMethodAsync<VersionTypes.VersionStruct>(
                 new MethodIdentifier(interfaceId, "get"),
                 _methodArguments,
                 VersionDefinitions.get_Input.Value,
                 VersionDefinitions.get_Output.Value,
                 new List<IType>(){
                                 new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                 _invocationConfig,
                 _progress);
        }
    }
}
