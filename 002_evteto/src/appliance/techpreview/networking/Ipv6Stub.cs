/*
 * Client-side proxy for the IPv6 networking service. Each of the three operations, set, list and
 * get, is offered synchronously and as a Task. Each also has a short overload that passes a null
 * progress callback and a null invocation config to the full overload. A full overload packs its
 * arguments into a StructValueBuilder shaped by that operation's input descriptor from
 * Ipv6Definitions. It then hands the builder, the input and output descriptors and the standard
 * error type to the base Stub invoke call, under a method name built from the interface
 * identifier.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.lib;
using evteto.vapi.lib.rest;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// Implements Ipv6 and IService on top of Stub; interfaceId and converter, used throughout, are
    /// inherited from Stub.
    /// </summary>
    public class Ipv6Stub : evteto.vapi.bindings.Stub, Ipv6, evteto.vapi.bindings.IService {

        /// <summary>
        /// Passes the provider and configuration to Stub along with a fixed interface identifier.
        /// Every MethodIdentifier below combines that identifier with an operation name such as
        /// set.
        /// </summary>
        public Ipv6Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.networking.ipv6"), config)
        {
        }


        /// <summary>
        /// Convenience form that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public void Set(List<Ipv6Types.IPv6Config> config)
        {
            this.Set(config, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Builds the argument struct from set_Input, so the key added next must be one that
        /// set_Input declares, here config.
        /// </summary>
        public void Set(List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("config", config);
            // The type argument is Object because set_Output is VoidType and no value is read
            // back. The single-entry list names the standard error struct as the only declared
            // error type for the call.
            this.InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "set"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.set_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form with null progress and null invocation config.
        /// </summary>
        public Task SetAsync(List<Ipv6Types.IPv6Config> config)
        {
            return this.SetAsync(config, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Same arguments and descriptors as the synchronous Set, but the Task from
        /// InvokeMethodAsync is returned directly, with no await in this class.
        /// </summary>
        public Task SetAsync(List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("config", config);
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "set"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.set_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List; the full overload does the work.
        /// </summary>
        public List<Ipv6Types.IPv6ConfigReadOnly> List()
        {
            return this.List((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        public List<Ipv6Types.IPv6ConfigReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // listInput has no fields, but the invoke call still takes an argument struct, so an
            // empty builder is passed.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, converter);
            List<Ipv6Types.IPv6ConfigReadOnly> _returnValue = null;
            // The result is typed by listOutput, a list of IPv6ConfigReadOnly, and returned as
            // received.
            _returnValue = this.InvokeMethod<List<Ipv6Types.IPv6ConfigReadOnly>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.listOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
            return _returnValue;
        }

        public Task<List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync()
        {
            return this.ListAsync((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Mirrors the synchronous List with the same empty argument struct and descriptors, but
        /// yields a Task of the list.
        /// </summary>
        public Task<List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, converter);
            return this.InvokeMethodAsync<List<Ipv6Types.IPv6ConfigReadOnly>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.listOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get; interfaces is passed through unchanged.
        /// </summary>
        public List<Ipv6Types.IPv6ConfigReadOnly> Get(List<string> interfaces)
        {
            return this.Get(interfaces, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        public List<Ipv6Types.IPv6ConfigReadOnly> Get(List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, converter);
            // The key interfaces matches the single field that get_Input declares.
            _argumentBuilder.AddStructField("interfaces", interfaces);
            List<Ipv6Types.IPv6ConfigReadOnly> _returnValue = null;
            // Same result type as List, but routed under the method name get, which
            // Ipv6Definitions binds to a POST on the /get path.
            _returnValue = this.InvokeMethod<List<Ipv6Types.IPv6ConfigReadOnly>>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
            return _returnValue;
        }

        public Task<List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(List<string> interfaces)
        {
            return this.GetAsync(interfaces, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        public Task<List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, converter);
            // Adds the same interfaces field as the synchronous Get before starting the
            // asynchronous call.
            _argumentBuilder.AddStructField("interfaces", interfaces);
            return this.InvokeMethodAsync<List<Ipv6Types.IPv6ConfigReadOnly>>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, evteto.appliance.techpreview.networking.Ipv6Definitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }
    }
}
