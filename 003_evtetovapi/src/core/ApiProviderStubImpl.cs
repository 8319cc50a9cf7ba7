/*
 * Exposes one IApiProvider through both invocation and introspection calls. Every Invoke path goes
 * straight to the wrapped provider, while every definition lookup goes to an
 * ApiIntrospectionStubImpl built over that same provider in the constructor. The asynchronous,
 * parameterless synchronous and context-taking synchronous variants all forward their arguments.
 * The class keeps no state beyond the two readonly references set once at construction.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.provider.introspection;

namespace evteto.vapi.core
{
    public class ApiProviderStubImpl : IApiProviderStub
    {
        private readonly IApiProvider provider;
        private readonly IApiIntrospectionStub introspection;

        public ApiProviderStubImpl(IApiProvider provider)
        {
            // Rejecting null here keeps both readonly fields usable, because the introspection
            // stub below is built from the same provider reference.
            if (provider == null)
            {
                throw new ArgumentNullException("provider", "IApiProvider argument can not be null.");
            }
            this.provider = provider;
            this.introspection = new ApiIntrospectionStubImpl(provider);
        }

        public Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext,
                                                          System.Action<IDataValue> progressHandle)
        {
            return this.introspection.GetDefinitionAsync(execContext, progressHandle);
        }

        public Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext, System.Action<IDataValue> progressHandle)
        {
            return introspection.GetInterfaceIdentifiersAsync(execContext, progressHandle);
        }

        public Task<InterfaceDefinition> GetInterfaceAsync(ExecutionContext execContext, InterfaceIdentifier interfaceId, System.Action<IDataValue> progressHandle)
        {
            return this.introspection.GetInterfaceAsync(execContext, interfaceId, progressHandle);
        }

        public Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext, MethodIdentifier methodId, System.Action<IDataValue> progressHandle)
        {
            return introspection.GetMethodAsync(execContext, methodId, progressHandle);
        }

        public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, System.Action<IDataValue> progressHandle)
        {
            // Invocation bypasses the introspection stub entirely; serviceId and operationId go
            // unchanged to the wrapped provider.
            return this.provider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle);
        }

        public ProviderDefinition GetDefinition()
        {
            // The parameterless synchronous overloads call members of IApiIntrospectionStub
            // directly, without the cast used further down.
            return this.introspection.GetDefinition();
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers()
        {
            return this.introspection.GetInterfaceIdentifiers();
        }

        public InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId)
        {
            return this.introspection.GetInterface(interfaceId);
        }

        public MethodDefinition GetMethod(MethodIdentifier methodId)
        {
            return this.introspection.GetMethod(methodId);
        }

        public MethodResult Invoke(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, System.Action<IDataValue> progressHandle)
        {
            // Blocks the calling thread on Task.Result until the provider's task finishes. A
            // faulted task surfaces as an AggregateException wrapping the original error, not as
            // the error itself.
            return this.provider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle).Result;
        }

        public ProviderDefinition GetDefinition(ExecutionContext execContext, System.Action<IDataValue> progressHandle)
        {
            // The context-aware synchronous overloads exist only on ISyncApiIntrospection, so this
            // cast relies on the object created in the constructor implementing that interface. If
            // it did not, each of these four methods would throw InvalidCastException.
            return ((ISyncApiIntrospection)this.introspection).GetDefinition(execContext, progressHandle);
        }

        public ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext, System.Action<IDataValue> progressHandle)
        {
            return ((ISyncApiIntrospection)this.introspection).GetInterfaceIdentifiers(execContext, progressHandle);
        }

        public InterfaceDefinition GetInterface(ExecutionContext execContext, InterfaceIdentifier interfaceId, System.Action<IDataValue> progressHandle)
        {
            return ((ISyncApiIntrospection)this.introspection).GetInterface(execContext, interfaceId, progressHandle);
        }

        public MethodDefinition GetMethod(ExecutionContext execContext, MethodIdentifier methodId, System.Action<IDataValue> progressHandle)
        {
            return ((ISyncApiIntrospection)this.introspection).GetMethod(execContext, methodId, progressHandle);
        }
    }
}
