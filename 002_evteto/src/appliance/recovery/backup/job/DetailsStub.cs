/*
 * Calls the remote list operation of the backup job details interface, in blocking and task-based
 * forms. Each call builds a request from the empty list input type. It then passes the method
 * identifier, the input and output types and a one-entry list holding the standard error type to
 * the base Stub, which yields a dictionary of job details keyed by identifier string. The
 * parameterless overloads pass null for both the progress callback and the invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.lib.rest;
using System.Security.Cryptography.X509Certificates;

namespace evteto.appliance.recovery.backup.job {
    public class DetailsStub : Stub, Details {
        /// <summary>
        /// Fixes the interface identifier from which both method identifiers below are built; it
        /// matches the id type that keys the list output map.
        /// </summary>
        public DetailsStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.backup.job.details"), config) {
        }

        public Dictionary<String, DetailsTypes.Info> List() {
            return List(null, null);
        }


        public Dictionary<String, DetailsTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are set on the builder because the input type has none.
            StructValueBuilder builder = new StructValueBuilder(DetailsDefinitions.listInput.Value, converter);
            Dictionary<String, DetailsTypes.Info> _returnValue = null;
            _returnValue = InvokeMethod<Dictionary<String, DetailsTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                builder, 
                DetailsDefinitions.listInput.Value,
                DetailsDefinitions.listOutput.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                }, _invocationConfig, _progress );
            return _returnValue;
        }

        public Task<Dictionary<String, DetailsTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }

        public Task<Dictionary<String, DetailsTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DetailsDefinitions.listInput.Value,
                converter);

            return InvokeMethodAsync<Dictionary<String, DetailsTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                    builder, 
                    DetailsDefinitions.listInput.Value,
                    DetailsDefinitions.listOutput.Value,
                    new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }
}
