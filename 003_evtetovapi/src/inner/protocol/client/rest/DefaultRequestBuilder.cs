using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// <code>RequestBuilder</code> implementation that builds HTTP requests
   /// based on the HTTP metadata provided by
   /// {@link OperationRestMetadata}.
   /// </summary>
   public class DefaultRequestBuilder : RequestBuilder {

      protected RestMetadataBasedHttpRequestBuilder httpRequestBuilder = null;

      protected string baseUrl = null;

      protected OperationRestMetadata restMetadata = null;

      /// <summary>
      /// Constructs a RequestBuilder given REST metadata, HTTP request builder
      /// and baseUrl to construct HTTP request based on operation metadata.
      /// </summary>
      /// <param name="restMetadata">REST metadata of the operation</param>
      /// <param name="httpRequestBuilder">HTTP request builder to construct the HTTP request</param>
      /// <param name="baseUrl">base URL to construct the request with</param>
      public DefaultRequestBuilder(OperationRestMetadata restMetadata,
                                   RestMetadataBasedHttpRequestBuilder httpRequestBuilder,
                                   string baseUrl) {
          this.restMetadata = restMetadata;
          this.httpRequestBuilder = httpRequestBuilder;
          this.baseUrl = baseUrl;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public RestMetadataBasedHttpRequestBuilder HttpRequestBuilder {
          // Backed by the protected field assigned in the constructor.
          get { return httpRequestBuilder; }
          private set { httpRequestBuilder = value; }
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public string BuildUrl(StructValue input) {
          // The URL is rebuilt from the input on every call; only the base URL is fixed per
          // builder.
          return httpRequestBuilder.BuildAbsoluteTargetUrl(input, baseUrl);
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public HttpMethod GetMethod() {
          return restMetadata.Method;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public IDictionary<string, List<string>> BuildHeaders(StructValue input) {
          return httpRequestBuilder.BuildHeaders(input);
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public virtual byte[] BuildBody(StructValue input) {
          // The base builder sends no body; RestRequestBuilder overrides this to serialize one.
          return null;
      }

      /// <summary>
      /// Gets the REST metadata based HTTP request builder
      /// </summary>
      /// <returns>REST metadata based HTTP request builder</returns>
      protected RestMetadataBasedHttpRequestBuilder GetHttpRequestBuilder() {
          return httpRequestBuilder;
      }
   }
}
