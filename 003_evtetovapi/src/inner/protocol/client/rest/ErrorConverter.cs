using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Interface to convert a <code>HttpResponse</code> to <code>ErrorValue</code>
   /// </summary>
   public interface ErrorConverter {
      /// <summary>
      /// Gets the <code>ErrorValue</code> from the <code>HttpResponse</code>
      /// </summary>
      /// <param name="response">Http Response to be converted to <code>ErrorValue</code></param>
      /// <returns><code>ErrorValue</code></returns>
      ErrorValue GetError(HttpResponse response);
   }
}
