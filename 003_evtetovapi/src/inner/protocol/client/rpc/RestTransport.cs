namespace evteto.vapi.inner.protocol.client.rpc
{
   using System.Threading.Tasks;

   /// <summary>
   /// Sends an HTTP request and gives its response.
   /// </summary>
   public interface RestTransport
   {
      Task<HttpResponse> Execute(HttpRequest request);
   }
} // namespace
