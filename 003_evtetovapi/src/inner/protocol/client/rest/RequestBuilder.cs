using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Interface that contains methods to construct the
   /// different parts of the HTTP request like URL, method, body
   /// and headers based on the specified input.
   /// </summary>
   public interface RequestBuilder {
      /// <summary>
      /// Gets the REST metadata based HTTP request builder
      /// </summary>
      RestMetadataBasedHttpRequestBuilder HttpRequestBuilder{get; }
      
      /// <summary>
      /// Constructs the url using the client input structure.
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      /// <returns>Target URL</returns>
      string BuildUrl(StructValue input);

      /// <summary>
      /// Constructs the HttpMethod suitable for the operation.
      /// </summary>
      /// <returns>HTTP Method</returns>
      HttpMethod GetMethod();

      /// <summary>
      /// Builds the headers using the client input structure and constant IDL headers.
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      /// <returns>Dictionary of headers</returns>
      IDictionary<string, List<string>> BuildHeaders(StructValue input);

      /// <summary>
      /// Constructs the request body using the client input structure.
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      /// <returns>Serialized body</returns>
      byte[] BuildBody(StructValue input);
   }
}
