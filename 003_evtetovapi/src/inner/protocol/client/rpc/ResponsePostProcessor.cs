namespace evteto.vapi.inner.protocol.client.rpc
{
   using evteto.vapi.core;

   /// <summary>
   /// Changes the result of a call after its response arrived.
   /// </summary>
   public interface ResponsePostProcessor
   {
      MethodResult Handle(string serviceId, string operationId, MethodResult result, HttpResponse response);
   }
} // namespace
