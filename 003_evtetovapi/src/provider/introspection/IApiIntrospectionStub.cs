/*
 * Introspection calls to a provider in two forms: task-returning methods that take an execution
 * context and a progress handler, and blocking methods that take only the identifiers.
 */
namespace evteto.vapi.provider.introspection
{
   using System;
   using System.Collections.Generic;
   using System.Threading.Tasks;

   using evteto.vapi.core;
   using evteto.vapi.data;

   /// <summary>
   /// Asks a provider what it offers.
   /// </summary>
   public interface IApiIntrospectionStub
   {
      /// <summary>
      /// In the implementation shown, progressHandle is passed straight on to the provider call,
      /// and the blocking overloads pass null for it.
      /// </summary>
      Task<ProviderDefinition> GetDefinitionAsync(ExecutionContext execContext, Action<IDataValue> progressHandle);

      Task<ISet<InterfaceIdentifier>> GetInterfaceIdentifiersAsync(ExecutionContext execContext, Action<IDataValue> progressHandle);

      Task<InterfaceDefinition> GetInterfaceAsync(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle);

      Task<MethodDefinition> GetMethodAsync(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle);

      ProviderDefinition GetDefinition();

      ISet<InterfaceIdentifier> GetInterfaceIdentifiers();

      InterfaceDefinition GetInterface(InterfaceIdentifier interfaceId);

      MethodDefinition GetMethod(MethodIdentifier methodId);
   }
} // namespace
