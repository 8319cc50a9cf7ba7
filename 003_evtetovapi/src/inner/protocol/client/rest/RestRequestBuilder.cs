using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// RequestBuilder implementation which uses REST metadata to construct the HTTP request.
   /// URL, headers and HTTP method are constructed with <see cref="OperationRestMetadata"/>
   /// and <see cref="RestMetadataBasedHttpRequestBuilder"/>.
   /// Body is serialized using <see cref="DirectSerializer"/>.
   /// </summary>
   public class RestRequestBuilder : DefaultRequestBuilder {

      private DirectSerializer serializer;

      /// <summary>
      /// Constructs the request builder.
      /// </summary>
      /// <param name="restMetadataProvider">REST metadata of the operation</param>
      /// <param name="httpRequestBuilder">HTTP request builder to construct the HTTP request</param>
      /// <param name="baseUrl">Base URL</param>
      /// <param name="serializer">DirectSerializer for request body serialization</param>
      public RestRequestBuilder(OperationRestMetadata restMetadataProvider,
                                RestMetadataBasedHttpRequestBuilder httpRequestBuilder,
                                string baseUrl,
                                DirectSerializer serializer)
         : base(restMetadataProvider, httpRequestBuilder, baseUrl) {
          Utils.ValidateNotNull(serializer, "serializer cannot be null");
          this.serializer = serializer;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public override byte[] BuildBody(StructValue input) {
          // The named body field is serialized; with no body field, POST, PUT and PATCH send the
          // whole input and other methods send no body.
          IDataValue bodyValue = httpRequestBuilder.GetRequestBodyValue(input);

          // A null body value gives a request with no body rather than a serialized null.
          if (bodyValue == null) {
              return null;
          }

          return serializer.Serialize(bodyValue);
      }
   }
}
