using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// {@link BodyConverter} implementation that parses HTTP response bodies using
   /// {@link DirectDeserializer}.
   /// </summary>
   public class DefaultBodyConverter : BodyConverter {
      private DirectDeserializer deserializer;

      /// <summary>
      /// Constructs the body converter.
      /// </summary>
      /// <param name="deserializer">DirectDeserializer to use for response body deserialization</param>
      public DefaultBodyConverter(DirectDeserializer deserializer) {
          this.deserializer = deserializer;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public IDataValue GetResult(string serviceId, string operationId, HttpResponse response) {
          byte[] responseBody = response.GetBody();
          // A missing or zero-length body maps to VoidValue.Instance, which
          // StatusCodeErrorConverter compares by reference to decide whether to attach a data
          // field.
          if (responseBody == null || responseBody.Length == 0) {
              return VoidValue.Instance;
          }
          return deserializer.Deserialize(responseBody);
      }
    }
}
