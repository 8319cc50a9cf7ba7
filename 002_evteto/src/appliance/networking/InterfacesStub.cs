/*
 * Client proxy for the interfaces service, implementing Interfaces on top of the shared Stub base.
 * Each public method packs its arguments into a StructValueBuilder shaped by the matching input
 * type from InterfacesDefinitions, then passes the operation name, input and output types, and the
 * standard error struct to the base class's InvokeMethod or InvokeMethodAsync. The overloads
 * without progress or InvocationConfig forward null for both. The argument field names and
 * operation names used here must agree with InterfacesDefinitions, since those are the keys the
 * struct types and operation definitions are built with.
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


    public class InterfacesStub : evteto.vapi.bindings.Stub, Interfaces {


        /// <summary>
        /// Passes the fixed service identifier to the base class, which exposes it as interfaceId
        /// for every MethodIdentifier built below.
        /// </summary>
        public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.networking.interfaces"), config) {
        }

        public List<InterfacesTypes.InterfaceInfo> List() {
            return List(null, null);
        }

        /// <summary>
        /// Sends an empty argument struct because listInput declares no fields; the result is
        /// converted by the base class to a list of InterfaceInfo using listOutput.
        /// </summary>
        public List<InterfacesTypes.InterfaceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.listInput.Value, converter);
            List<InterfacesTypes.InterfaceInfo> result = null;
            // The single-entry error list declares the standard error struct as the only error
            // type this operation lists; it is wrapped in a lazy reference so that struct is
            // resolved only when needed.
            result = InvokeMethod<List<InterfacesTypes.InterfaceInfo> >(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, InterfacesDefinitions.listInput.Value, InterfacesDefinitions.listOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
            return result;
        }

        public System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the base class's task directly without awaiting it here, so any failure surfaces
        /// through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<InterfacesTypes.InterfaceInfo> >(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, InterfacesDefinitions.listInput.Value, InterfacesDefinitions.listOutput.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public InterfacesTypes.InterfaceInfo Get(String interfaceName) {
            return Get(interfaceName, null, null);
        }

        /// <summary>
        /// Adds interfaceName under the key interface_name, the one field of get_Input and the name
        /// registered as the path variable for the get REST path.
        /// </summary>
        public InterfacesTypes.InterfaceInfo Get(String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("interface_name", interfaceName);
            InterfacesTypes.InterfaceInfo result = null;
            result = InvokeMethod<InterfacesTypes.InterfaceInfo>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, InterfacesDefinitions.get_Input.Value, InterfacesDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Convenience overload that leaves progress reporting and invocation settings at null.
        /// </summary>
        public System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(String interfaceName) {
            return GetAsync(interfaceName, null, null);
        }

        /// <summary>
        /// Same argument packing as the synchronous Get, but hands back the pending task instead of
        /// waiting for the InterfaceInfo.
        /// </summary>
        public System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("interface_name", interfaceName);
            return InvokeMethodAsync<InterfacesTypes.InterfaceInfo>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, InterfacesDefinitions.get_Input.Value, InterfacesDefinitions.get_Output.Value, new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }


    } // class InterfacesStub
    

} // evteto.appliance.networking
