/*
 * Asks a provider about itself through its introspection operations and turns the replies into
 * definitions. Each async method builds an input structure, adds the service or operation names
 * where needed, calls the provider through InvokeAsync, and hands the output to an
 * IntrospectionDataFactory converter. The blocking methods call the async ones and wait on the
 * task. The overloads without a context pass a new ExecutionContext and no progress handler. A
 * call that returns an error result surfaces as an IntrospectionException.
 */
namespace evteto.vapi.provider.introspection
{
   using System;
   using System.Collections.Generic;
   using System.Threading.Tasks;

   using evteto.vapi.core;
   using evteto.vapi.data;

   /// <summary>
   /// Calls the introspection services of a provider and turns their replies into definitions.
   /// </summary>
   public class ApiIntrospectionStubImpl : IApiIntrospectionStub, ISyncApiIntrospection
   {
      /// <summary>
      /// Provider that receives every call. The constructor rejects null, so later calls need no
      /// null check.
      /// </summary>
      private readonly IApiProvider provider;

      public ApiIntrospectionStubImpl(IApiProvider provider)
      {
         if (provider == null)
         {
            throw new ArgumentNullException("provider");
         }
         this.provider = provider;
      }

      public async Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext, Action<IDataValue> progressHandle)
      {
         StructValue input = IntrospectionDataFactory.CreateMethodInput();
         // ConfigureAwait(false) lets the continuation run off the caller's synchronization
         // context. Without it, the blocking Wait in the sync overloads could deadlock on a
         // single-threaded context, because that context would be held while the continuation
         // waits for it.
         IDataValue output = await InvokeAsync(IntrospectionDataFactory.PROVIDER_GET_METHOD_ID, input, execContext, progressHandle).ConfigureAwait(false);
         return IntrospectionDataFactory.FromProviderInfo(output);
      }

      public async Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext, Action<IDataValue> progressHandle)
      {
         StructValue input = IntrospectionDataFactory.CreateMethodInput();
         IDataValue output = await InvokeAsync(IntrospectionDataFactory.SERVICE_LIST_METHOD_ID, input, execContext, progressHandle).ConfigureAwait(false);
         return IntrospectionDataFactory.FromServiceIdList(output);
      }

      public async Task<InterfaceDefinition> GetInterfaceAsync(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle)
      {
         StructValue input = IntrospectionDataFactory.CreateMethodInput();
         // Only the name of the interface id is sent as a parameter; the full id is handed to
         // FromServiceInfo together with the reply.
         input.SetField(IntrospectionDataFactory.SERVICE_GET_METHOD_ID_PARAM, interfaceId.Name);
         IDataValue output = await InvokeAsync(IntrospectionDataFactory.SERVICE_GET_METHOD_ID, input, execContext, progressHandle).ConfigureAwait(false);
         return IntrospectionDataFactory.FromServiceInfo(output, interfaceId);
      }

      public async Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle)
      {
         StructValue input = IntrospectionDataFactory.CreateMethodInput();
         // An operation is named by two parameters: the name of its service and its own name.
         input.SetField(IntrospectionDataFactory.OPERATION_GET_METHOD_SERVICE_ID_PARAM, methodId.InterfaceIdentifier.Name);
         input.SetField(IntrospectionDataFactory.OPERATION_GET_METHOD_OPERATION_ID_PARAM, methodId.Name);
         IDataValue output = await InvokeAsync(IntrospectionDataFactory.OPERATION_GET_METHOD_ID, input, execContext, progressHandle).ConfigureAwait(false);
         return IntrospectionDataFactory.FromOperationInfo(output, methodId);
      }

      public ProviderDefinition GetDefinition()
      {
         // Uses a fresh ExecutionContext and no progress handler; callers that need their own
         // context use the overload that takes one.
         return GetDefinition(new ExecutionContext(), null);
      }

      public ISet<InterfaceIdentifier> GetInterfaceIdentifiers()
      {
         return GetInterfaceIdentifiers(new ExecutionContext(), null);
      }

      public InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId)
      {
         return GetInterface(new ExecutionContext(), interfaceId, null);
      }

      public MethodDefinition GetMethod(MethodIdentifier methodId)
      {
         return GetMethod(new ExecutionContext(), methodId, null);
      }

      public ProviderDefinition GetDefinition(ExecutionContext execContext, Action<IDataValue> progressHandle)
      {
         // Blocks the calling thread until the async call finishes.
         return Wait(GetDefinitionAsync(execContext, progressHandle));
      }

      public ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext, Action<IDataValue> progressHandle)
      {
         return Wait(GetInterfaceIdentifiersAsync(execContext, progressHandle));
      }

      public InterfaceDefinition GetInterface(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle)
      {
         return Wait(GetInterfaceAsync(execContext, interfaceId, progressHandle));
      }

      public MethodDefinition GetMethod(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle)
      {
         return Wait(GetMethodAsync(execContext, methodId, progressHandle));
      }

      /// <summary>
      /// The output of the call; an error result is thrown as an IntrospectionException.
      /// </summary>
      private async Task<IDataValue> InvokeAsync(MethodIdentifier methodId, StructValue input,
                                                 ExecutionContext execContext, Action<IDataValue> progressHandle)
      {
         // The interface name and the method name of the introspection method id select the
         // service and the operation on the provider.
         MethodResult result = await provider.InvokeAsync(methodId.InterfaceIdentifier.Name, methodId.Name, input,
                                                          execContext, progressHandle).ConfigureAwait(false);
         if (result.Error != null)
         {
            // The error's name and string form become the message. The inner exception is null, so
            // this text is the only carrier of the error's details.
            throw new IntrospectionException(new Message(result.Error.Name, result.Error.ToString(), null), null);
         }
         return result.Output;
      }

      private static T Wait<T>(Task<T> task)
      {
         // GetAwaiter().GetResult() rethrows the task's own exception, such as an
         // IntrospectionException, instead of wrapping it in an AggregateException the way
         // Task.Result would.
         return task.GetAwaiter().GetResult();
      }
   }
} // namespace
