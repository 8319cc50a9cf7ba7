namespace evteto.vapi.inner.protocol.client.rpc
{
   using evteto.vapi.core;
   using evteto.vapi.data;

   /// <summary>
   /// Changes a request before it is sent, e.g. to authenticate it.
   /// </summary>
   public interface RequestPreProcessor
   {
      HttpRequest Handle(string serviceId, string operationId, HttpRequest request, IDataValue parameters,
                         ExecutionContext executionContext);
   }
} // namespace
