using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Implements the functionality to create a REST Request builder and delegates
   /// <see cref="RestRequestBuilder"/>
   /// </summary>
   public class RestRequestBuilderFactory : RequestBuilderFactory {
      private DirectSerializer serializer;
      private OperationRestMetadataProvider restMetadataProvider;
      protected string baseUrl;

      /// <summary>
      /// Constructs a <see cref="RequestBuilderFactory"/> given baseUrl, serializer
      /// and OperationRestMetadataProvider.
      /// </summary>
      /// <param name="baseUrl">Base URL</param>
      /// <param name="serializer">Serializer for request body serialization</param>
      /// <param name="restMetadataProvider">Metadata provider to look up REST metadata</param>
      public RestRequestBuilderFactory(string baseUrl, DirectSerializer serializer,
                                       OperationRestMetadataProvider restMetadataProvider) {
          Utils.ValidateNotNull(baseUrl, "baseUrl cannot be null");
          Utils.ValidateNotNull(serializer, "serializer cannot be null");
          Utils.ValidateNotNull(restMetadataProvider, "restMetadataProvider cannot be null");
          this.baseUrl = baseUrl;
          this.serializer = serializer;
          this.restMetadataProvider = restMetadataProvider;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public RequestBuilder CreateRequestBuilder(string serviceId, string operationId) {
          // Metadata may be null for an unknown operation; the builders accept it and fail later
          // on first use of the metadata.
          OperationRestMetadata restMetadata = restMetadataProvider.GetRestMetadata(serviceId, operationId);
          // A fresh builder pair is made per call, so builders hold no state across requests.
          return new RestRequestBuilder(restMetadata, new RestMetadataBasedHttpRequestBuilder(restMetadata),baseUrl, serializer);
      }
   }
}
