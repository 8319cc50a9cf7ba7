/*
 * Client proxy for the storage interface that turns each call into a remote invocation through the
 * base Stub. Every public method ends in one of two overloads. Each overload builds an empty input
 * from StorageDefinitions, names the operation, and passes the input and output types and a single
 * standard error type. It also hands the optional progress callback and invocation config to the
 * base. The parameterless forms pass null for both, and the Async forms mirror the synchronous
 * ones with awaited base calls.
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
    /// The <c>com.evteto.appliance.system.storage</c> interface provides methods to get
    /// storage information and resize /var/log and /var/dblog.
    /// </summary>
    public class StorageStub : evteto.vapi.bindings.Stub, Storage
        , IService {

        public StorageStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.system.storage"), config) {
        }

        public List<StorageTypes.StorageMapping> List() {
            return List(null, null);
        }

        public List<StorageTypes.StorageMapping> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Nothing is set on the builder because listInput declares no fields.
            var builder = new StructValueBuilder(StorageDefinitions.listInput.Value, this.converter);
            List<StorageTypes.StorageMapping> _result = default(List<StorageTypes.StorageMapping>);
            // Uses the operation name list, the same name as listDef. The output type has the base
            // convert the reply into a list of StorageMapping, and the standard error struct is
            // the only declared error type.
            _result = base.InvokeMethod<List<StorageTypes.StorageMapping>>(new MethodIdentifier(interfaceId, "list"), builder, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public async Task<List<StorageTypes.StorageMapping>> ListAsync() {
            return await ListAsync(null, null);
        }
        public async Task<List<StorageTypes.StorageMapping>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(StorageDefinitions.listInput.Value, this.converter);
            // Same request as the synchronous List, awaited instead of blocking the caller.
            return await base.InvokeMethodAsync<List<StorageTypes.StorageMapping>>(new MethodIdentifier(interfaceId, "list"), builder, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts a resize with no arguments and with default progress and invocation settings.
        /// </summary>
        public void Resize() {
            Resize(null, null);
        }

        public void Resize(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(StorageDefinitions.resizeInput.Value, this.converter);
            object _result = default(object);
            // resizeOutput types the reply as void, so the result is assigned here but never
            // returned to the caller.
            _result = base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "resize"), builder, StorageDefinitions.resizeInput.Value, StorageDefinitions.resizeOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public async Task ResizeAsync() {
            await ResizeAsync(null, null);
        }
        public async Task ResizeAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(StorageDefinitions.resizeInput.Value, this.converter);
            await base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "resize"), builder, StorageDefinitions.resizeInput.Value, StorageDefinitions.resizeOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
