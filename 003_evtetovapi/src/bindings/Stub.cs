/*
 * Sends a generated method call through the API provider and maps the outcome back to C#. The
 * builder completes the input structure, an execution context is chosen with the per-call one
 * ahead of the stub's security context, and the provider call is awaited. An error value becomes a
 * declared or fallback ApiError and is thrown; otherwise the output is converted to T. The
 * synchronous entry point runs the asynchronous one on the pool and blocks on it.
 */
namespace evteto.vapi.bindings
{
   using System;
   using System.Collections.Generic;
   using System.Threading.Tasks;

   using evteto.vapi.bindings.client;
   using evteto.vapi.bindings.type;
   using evteto.vapi.core;
   using evteto.vapi.data;
   using evteto.vapi.inner.bindings;
   using evteto.vapi.std;

   /// <summary>
   /// Base of the generated client stubs: turns a method call into an invocation of the API
   /// provider and its result into the C# return value or a thrown error.
   /// </summary>
   public abstract class Stub
   {
      private readonly IApiProvider apiProvider;
      private readonly IStubConfiguration config;
      protected readonly InterfaceIdentifier interfaceId;
      protected readonly TypeConverter converter;

      /// <summary>
      /// Only the provider is required; a null config is accepted and makes each call build a
      /// context with no security context.
      /// </summary>
      protected Stub(IApiProvider apiProvider, InterfaceIdentifier interfaceId, IStubConfiguration config)
      {
         if (apiProvider == null)
         {
            throw new ArgumentNullException("apiProvider");
         }
         this.apiProvider = apiProvider;
         this.interfaceId = interfaceId;
         this.config = config;
         this.converter = new TypeConverter();
      }

      /// <summary>
      /// Blocks the calling thread until the async path ends; GetAwaiter().GetResult() rethrows the
      /// ApiError itself instead of wrapping it in an AggregateException.
      /// </summary>
      protected T InvokeMethod<T>(MethodIdentifier methodId, StructValueBuilder inputValue, StructType inputDefinition,
                                  IType outputDefinition, List<IType> errorTypes, InvocationConfig invocationConfig,
                                  Action<Progress> progress)
      {
         // Run on the pool so that a caller's synchronization context cannot deadlock the wait.
         return Task.Run(() => InvokeMethodAsync<T>(methodId, inputValue, inputDefinition, outputDefinition,
                                                    errorTypes, invocationConfig, progress)).GetAwaiter().GetResult();
      }

      protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValueBuilder inputValue,
                                                   StructType inputDefinition, IType outputDefinition,
                                                   List<IType> errorTypes, InvocationConfig invocationConfig,
                                                   Action<Progress> progress)
      {
         // Marks optional fields the generated code did not add as unset; the StructValue sent is
         // the instance held by the builder.
         StructValue input = inputValue.GetStructValue();
         // A per-call execution context replaces the stub's entirely; otherwise a new one carries
         // only the configured security context, or none when config is null.
         ExecutionContext context = invocationConfig != null && invocationConfig.ExecutionContext != null
            ? invocationConfig.ExecutionContext
            : new ExecutionContext(null, config == null ? null : config.SecurityContext);
         Action<IDataValue> progressHandle = null;
         if (progress != null)
         {
            // Adapts each raw progress data value to a Progress before it reaches the caller; with
            // no callback the provider gets null.
            progressHandle = v => progress(ProgressConverter.FromValue(v));
         }
         // ConfigureAwait(false) keeps the continuation off the caller's context, which the
         // blocking InvokeMethod depends on.
         MethodResult result = await apiProvider.InvokeAsync(methodId.InterfaceIdentifier.Name, methodId.Name, input,
                                                             context, progressHandle).ConfigureAwait(false);
         // The error is checked before the output, so a failed call never reaches output
         // conversion.
         if (result.Error != null)
         {
            throw ToApiError(result.Error, errorTypes);
         }
         // Void operations return default(T), null or zero, without reading any output.
         if (outputDefinition is VoidType)
         {
            return default(T);
         }
         return converter.ConvertToCSharp<T>(result.Output, outputDefinition);
      }

      /// <summary>
      /// The declared error of the same name, else what AnyErrorConverter makes of it: the standard
      /// error of that name, or an UnresolvedError.
      /// </summary>
      private ApiError ToApiError(ErrorValue error, List<IType> errorTypes)
      {
         // A null list of declared errors counts as empty, so every error takes the fallback.
         // Declared types are tried in order, and the first whose name matches wins.
         foreach (IType declared in errorTypes ?? new List<IType>())
         {
            // A declared error may be a reference; resolving it yields the ErrorType whose name
            // can be compared.
            IType resolved = declared is TypeReference ? ((TypeReference)declared).Resolve() : declared;
            ErrorType errorType = resolved as ErrorType;
            if (errorType != null && errorType.Name == error.Name)
            {
               return converter.ConvertToCSharp<ApiError>(error, errorType);
            }
         }
         // Reached when no declared type has the error's name, so an undeclared standard error
         // still maps to its class.
         return converter.ConvertToCSharp<ApiError>(error, new AnyErrorType());
      }
   }
} // namespace
