/*
 * HTTP request methods that an HttpRequest can carry.
 */
namespace evteto.vapi.inner.protocol.client.rpc
{
   public enum HttpMethod
   {
      GET,
      HEAD,
      POST,
      PUT,
      DELETE,
      OPTIONS,
      PATCH
   }
} // namespace
