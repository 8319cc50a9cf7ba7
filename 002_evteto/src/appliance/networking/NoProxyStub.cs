/*
 * Client proxy for the no_proxy service, implementing NoProxy through the Stub base class. Set
 * packs the servers list into the set input struct and invokes the set operation, discarding the
 * void result; Get sends an empty struct and returns the string list. Each method has a short
 * overload passing null progress and invocation configuration, and an async form returning the
 * base class's task. The operation names and the servers key must match NoProxyDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.appliance.networking
{

    using StructType = evteto.vapi.bindings.type.StructType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;


    public class NoProxyStub : evteto.vapi.bindings.Stub, NoProxy {


        /// <summary>
        /// The identifier passed here becomes interfaceId, which each MethodIdentifier in this
        /// class combines with the operation name.
        /// </summary>
        public NoProxyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.networking.no_proxy"), config) {
        }

        public void Set(List<String> servers) {
            Set(servers, null, null);
        }

        /// <summary>
        /// The base call is typed as Object because set_Output is void; its return value is not
        /// used, so completion or an exception is the only outcome the caller sees.
        /// </summary>
        public void Set(List<String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NoProxyDefinitions.set_Input.Value, converter);
            // Stores the list under servers, the only field of set_Input.
            _argsBuilder.AddStructField("servers", servers);
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, NoProxyDefinitions.set_Input.Value, NoProxyDefinitions.set_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task SetAsync(List<String> servers) {
            return SetAsync(servers, null, null);
        }

        /// <summary>
        /// Returns a non-generic Task, since there is no value for the caller to receive.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(List<String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NoProxyDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("servers", servers);
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, NoProxyDefinitions.set_Input.Value, NoProxyDefinitions.set_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public List<String> Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Sends an empty argument struct and returns the list converted from the ListType of
        /// strings in get_Output.
        /// </summary>
        public List<String> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NoProxyDefinitions.get_Input.Value, converter);
            List<String> result = null;
            result = InvokeMethod<List<String> >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, NoProxyDefinitions.get_Input.Value, NoProxyDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
            return result;
        }

        public System.Threading.Tasks.Task<List<String>> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Same request as Get, handed back as a pending task.
        /// </summary>
        public System.Threading.Tasks.Task<List<String>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NoProxyDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<List<String> >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, NoProxyDefinitions.get_Input.Value, NoProxyDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }


    } // class NoProxyStub
    

} // evteto.appliance.networking
