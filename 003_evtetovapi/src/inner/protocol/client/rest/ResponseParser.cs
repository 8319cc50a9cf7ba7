namespace evteto.vapi.inner.protocol.client.rest
{
   using evteto.vapi.core;
   using evteto.vapi.inner.protocol.client.rpc;

   /// <summary>
   /// Turns the HTTP response of an operation into its result.
   /// </summary>
   public interface ResponseParser
   {
      MethodResult Parse(string serviceId, string operationId, HttpResponse response);
   }
} // namespace
