namespace evteto.vapi.inner.protocol.client.rpc
{
   using System.Collections.Generic;

   /// <summary>
   /// An HTTP response as the transport received it.
   /// </summary>
   public interface HttpResponse
   {
      byte[] GetBody();

      IDictionary<string, List<string>> GetHeaders();

      int GetStatusCode();
   }
} // namespace
