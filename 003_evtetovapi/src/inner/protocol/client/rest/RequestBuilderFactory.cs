namespace evteto.vapi.inner.protocol.client.rest
{
   /// <summary>
   /// Makes the request builder of an operation.
   /// </summary>
   public interface RequestBuilderFactory
   {
      RequestBuilder CreateRequestBuilder(string serviceId, string operationId);
   }
} // namespace
