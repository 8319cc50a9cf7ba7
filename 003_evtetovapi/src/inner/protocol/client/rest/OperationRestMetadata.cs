using System.Collections.Generic;

using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Interface that exposes REST metadata for a vAPI operation.
   /// </summary>
   public interface OperationRestMetadata {
      /// <summary>
      /// Gets a map from path variable name to structure field name.
      /// </summary>
      IDictionary<string, string> PathVariablesToFieldNames {
         // Keys are path variable names from the URL template; values are the input structure
         // field names supplying them.
         get;
      }

      /// <summary>
      /// Gets a map from request parameter name to structure field name. 
      /// </summary>
      IDictionary<string, string> RequestParamsToFieldNames {
         get;
      }

      /// <summary>
      /// Gets a map from header name to structure field name. 
      /// </summary>
      IDictionary<string, string> RequestHeadersToFieldNames {
          get;
      }

      /// <summary>
      /// Gets the HTTP method.
      /// </summary>
      HttpMethod Method {
          get;
      }

      /// <summary>
      /// Gets the URL template.
      /// </summary>
      string UrlTemplate {
          get;
      }

      /// <summary>
      /// Gets the name of the structure field with which the body should
      /// be constructed.
      /// If null, then the body can be constructed with the input structure itself.
      /// </summary>
      string RequestBodyFieldName {
          get;
      }

      /// <summary>
      /// Gets the Accept header. 
      /// </summary>
      string Accept {
          get;
      }

      /// <summary>
      /// Gets the Content-Type header.
      /// </summary>
      string ContentType {
          get;
      }

      /// <summary>
      /// Gets a dictionary map where the keys are the fixed header names and the values are lists
      /// of header values.
      /// </summary>
      IDictionary<string, List<string>> FixedHeaders{
          // Implementations should return a dictionary the request builder can copy; a null here
          // would make the copy throw.
          get;
      }
   }
}
