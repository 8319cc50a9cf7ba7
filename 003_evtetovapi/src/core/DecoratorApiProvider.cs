/*
 * Abstract base for wrappers around another IApiProvider. The constructor rejects null and keeps
 * the inner provider in a protected readonly field for subclasses. InvokeAsync passes every
 * argument through unchanged and returns the inner provider's task as is.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vapi.core
{
    public abstract class DecoratorApiProvider : IApiProvider
    {
        protected readonly IApiProvider decoratedProvider;

        public DecoratorApiProvider(IApiProvider decoratedProvider)
        {
            if (decoratedProvider == null)
            {
                throw new ArgumentNullException("decoratedProvider");
            }
            this.decoratedProvider = decoratedProvider;
        }

        public Task<MethodResult> InvokeAsync(string serviceId, string operationId, data.IDataValue input, ExecutionContext execContext, Action<data.IDataValue> progressHandle)
        {
            return decoratedProvider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle);
        }
    }
}
