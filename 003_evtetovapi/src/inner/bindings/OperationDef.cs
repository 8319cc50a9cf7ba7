/*
 * Describes how one operation maps onto an HTTP request: the required operation id, URL template
 * and method, optional Accept and Content-Type headers, and the field names bound to the request
 * body, path variables, query parameters and headers. The Register methods fill those bindings
 * after construction, and the Info properties expose the same live dictionaries, so callers can
 * read or change them directly.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.inner.protocol.client.rpc.http;

namespace evteto.vapi.inner.bindings {
   public class OperationDef {
      public OperationDef(String operationId, String urlTemplate, String httpMethod, String acceptHeader, String contentTypeHeader) {
         // Only these three must be non-null; the two header values may be null.
         Utils.ValidateNotNull(operationId, "operationId cannot be null");
         Utils.ValidateNotNull(urlTemplate, "urlTemplate cannot be null");
         Utils.ValidateNotNull(httpMethod, "httpMethod cannot be null");
         OperationId = operationId;
         UrlTemplate = urlTemplate;
         HttpMethod = httpMethod;
         AcceptHeader = acceptHeader;
         ContentTypeHeader = contentTypeHeader;
      }

      public String OperationId { get; private set; }

      public String UrlTemplate { get; private set; }

      public String HttpMethod { get; private set; }

      public String AcceptHeader { get; private set; }

      public String ContentTypeHeader { get; private set; }

      public String RequestBodyFieldName { get; private set; }

      /// <summary>
      /// Each map is created on first access, so an operation with no path variables never
      /// allocates one; keys are the HTTP-side names and values the field names.
      /// </summary>
      private Lazy<IDictionary<String, String>> pathVar2FieldName = new Lazy<IDictionary<String, String>>(() => new Dictionary<String, String>());
      public IDictionary<String, String> PathVariableInfo { get { return pathVar2FieldName.Value; } }

      private Lazy<IDictionary<String, String>> requestParam2FieldName = new Lazy<IDictionary<String, String>>(() => new Dictionary<String, String>());
      public IDictionary<String, String> RequestParamInfo { get { return requestParam2FieldName.Value; } }

      private Lazy<IDictionary<String, String>> header2FieldName = new Lazy<IDictionary<String, String>>(() => new Dictionary<String, String>());
      public IDictionary<String, String> HeadersInfo { get { return header2FieldName.Value; } }

      public void RegisterRequestBody(String name) {
         RequestBodyFieldName = name;
      }

      public void RegisterPathVariable(String pathVarName, String name) {
         // Indexer assignment means registering the same path variable twice keeps the last field
         // name instead of throwing.
         PathVariableInfo[pathVarName] = name;
      }

      public void RegisterRequestParam(String reqParamName, String name) {
         RequestParamInfo[reqParamName] = name;
      }

      public void RegisterRequestHeader(String headerName, String name) {
         HeadersInfo[headerName] = name;
      }
   }
}
