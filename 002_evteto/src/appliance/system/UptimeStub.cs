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
    /// Client stub for the uptime interface. Calls are routed under the interface id passed to the
    /// base constructor.
    /// </summary>
    public class UptimeStub : evteto.vapi.bindings.Stub, Uptime {

        public UptimeStub(
            IApiProvider iApiProvider, IStubConfiguration config)
            : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.uptime"), config){
        }

        /**
        * Get the appliance uptime.
        * <p>
        * The method {@link #get} returns the appliance uptime.
        *
        * @return com.evteto.appliance.system.Uptime
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public double Get() {
            // Passing null for both arguments means no progress callback and no per-call
            // configuration.
            return Get(null, null);
        }

        /**
        * Get the appliance uptime.
        * <p>
        * The method {@link #get} returns the appliance uptime.
        *
        * @param _progress Method to receive intermediate progress reports. Will be
        *     invoked only if this operation reports intermediate progress.
        * @param _invocationConfig Configuration that controls the method execution.
        * @return com.evteto.appliance.system.Uptime
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public double Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Builds an empty argument struct, since the input type declares no fields.
            var _methodArguments = new StructValueBuilder(
                UptimeDefinitions.get_Input.Value, converter);

            double _result = default(double);
            // The listed error type is the standard error struct. It is wrapped in a lazy
            // reference so that its definition resolves only when it is first needed.
            _result = InvokeMethod<double>(
                 new MethodIdentifier(interfaceId, "get"),
                 _methodArguments,
                 UptimeDefinitions.get_Input.Value,
                 UptimeDefinitions.get_Output.Value,
                 new List<IType>(){
                                 new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                 _invocationConfig,
                 _progress);
            return _result;
        }
            /**
        * Get the appliance uptime.
        * <p>
        * The method {@link #get} returns the appliance uptime.
        *
        * @return com.evteto.appliance.system.Uptime
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public Task<double> GetAsync() {
            // Asynchronous form of Get with no progress callback and no per-call configuration.
            return GetAsync(null, null);
        }

        /**
        * Get the appliance uptime.
        * <p>
        * The method {@link #get} returns the appliance uptime.
        *
        * @param _progress Method to receive intermediate progress reports. Will be
        *     invoked only if this operation reports intermediate progress.
        * @param _invocationConfig Configuration that controls the method execution.
        * @return com.evteto.appliance.system.Uptime
        * @throws Unauthorized            Unauthorized error
        * @throws Error 
        */
        public Task<double> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Arguments are built the same way as in the synchronous Get, so both paths send an
            // identical request.
            var _methodArguments = new StructValueBuilder(
                UptimeDefinitions.get_Input.Value, converter);

            // Returns the task directly without awaiting it. Any failures surface when the caller
            // awaits the task.
            return InvokeMethodAsync<double>(
                 new MethodIdentifier(interfaceId, "get"),
                 _methodArguments,
                 UptimeDefinitions.get_Input.Value,
                 UptimeDefinitions.get_Output.Value,
                 new List<IType>(){
                                 new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                 _invocationConfig,
                 _progress);
        }
    }
}
