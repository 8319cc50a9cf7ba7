namespace evteto.vapi.core
{
   using System;

   using evteto.vapi.data;
   using evteto.vapi.provider.introspection;

   /// <summary>
   /// A provider that also answers introspection and offers a blocking invoke.
   /// </summary>
   public interface IApiProviderStub : IApiProvider, IApiIntrospectionStub, ISyncApiIntrospection
   {
      MethodResult Invoke(string serviceId, string operationId, IDataValue input,
                          ExecutionContext execContext, Action<IDataValue> progressHandle);
   }
} // namespace
