/*
 * Blocking form of introspection that still takes an execution context and a progress handler, so
 * a caller can supply its own context while waiting for the result.
 */
namespace evteto.vapi.provider.introspection
{
   using System;
   using System.Collections.Generic;

   using evteto.vapi.core;
   using evteto.vapi.data;

   /// <summary>
   /// Blocking introspection with an execution context.
   /// </summary>
   public interface ISyncApiIntrospection
   {
      /// <summary>
      /// Each method returns only after the provider has answered; the implementation shown waits
      /// on the matching async call.
      /// </summary>
      ProviderDefinition GetDefinition(ExecutionContext execContext, Action<IDataValue> progressHandle);

      ISet<InterfaceIdentifier> GetInterfaceIdentifiers(ExecutionContext execContext, Action<IDataValue> progressHandle);

      InterfaceDefinition GetInterface(ExecutionContext execContext, InterfaceIdentifier interfaceId, Action<IDataValue> progressHandle);

      MethodDefinition GetMethod(ExecutionContext execContext, MethodIdentifier methodId, Action<IDataValue> progressHandle);
   }
} // namespace
