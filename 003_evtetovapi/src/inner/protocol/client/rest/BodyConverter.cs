using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Contains methods to parse a HTTP response body
   /// </summary>
   public interface BodyConverter {
      /// <summary>
      /// Construct the <code>DataValue</code> representation of the response body.If the response
      /// body is empty, <code>VoidValue.Instance</code> is returned.
      /// </summary>
      /// <param name="serviceId">Service Identifier</param>
      /// <param name="operationId">Operation Identifier</param>
      /// <param name="response">Http Response</param>
      IDataValue GetResult(string serviceId, string operationId, HttpResponse response);
   }
}
