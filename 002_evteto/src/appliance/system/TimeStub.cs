/*
 * Client proxy for the system time interface. Get and GetAsync each build an empty input from
 * TimeDefinitions and ask the base Stub to invoke the get operation, which converts the reply into
 * a SystemTimeStruct. The parameterless overloads pass null progress and invocation settings, and
 * the standard error struct is the only declared error type.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    /// <summary>
    /// The <c>com.evteto.appliance.system.time</c> interface provides methods to get
    /// system time.
    /// </summary>
    public class TimeStub : evteto.vapi.bindings.Stub, Time
        , IService {

        public TimeStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.system.time"), config) {
        }

        public TimeTypes.SystemTimeStruct Get() {
            return Get(null, null);
        }

        public TimeTypes.SystemTimeStruct Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input has no fields, so nothing is set on the builder before the call.
            var builder = new StructValueBuilder(TimeDefinitions.get_Input.Value, this.converter);
            TimeTypes.SystemTimeStruct _result = default(TimeTypes.SystemTimeStruct);
            // The name get matches get_Def in TimeDefinitions, and get_Output has the reply
            // converted into a SystemTimeStruct.
            _result = base.InvokeMethod<TimeTypes.SystemTimeStruct>(new MethodIdentifier(interfaceId, "get"), builder, TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public async Task<TimeTypes.SystemTimeStruct> GetAsync() {
            return await GetAsync(null, null);
        }
        public async Task<TimeTypes.SystemTimeStruct> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(TimeDefinitions.get_Input.Value, this.converter);
            // Same invocation as Get, awaited instead of blocking the caller.
            return await base.InvokeMethodAsync<TimeTypes.SystemTimeStruct>(new MethodIdentifier(interfaceId, "get"), builder, TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
