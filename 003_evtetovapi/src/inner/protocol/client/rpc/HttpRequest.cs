namespace evteto.vapi.inner.protocol.client.rpc
{
   using System.Collections.Generic;

   /// <summary>
   /// An HTTP request as the transport sends it.
   /// </summary>
   public interface HttpRequest
   {
      string Url { get; set; }

      HttpMethod Method { get; set; }

      byte[] Body { get; set; }

      IDictionary<string, List<string>> Headers { get; }

      void AddHeader(string name, string value);
   }
} // namespace
