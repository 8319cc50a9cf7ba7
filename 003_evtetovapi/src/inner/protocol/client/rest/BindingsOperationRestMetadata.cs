using System;
using System.Collections.Generic;

using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.client.rpc.http;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// REST Metadata of vAPI operation.
   /// </summary>
   public class BindingsOperationRestMetadata : OperationRestMetadata {

      /// <summary>
      /// vAPI OperationDef for the metadata.
      /// </summary>
      private OperationDef operationDef = null;

      /// <summary>
      /// Binding based constructor. builds a new object based on the input operationDef.
      /// </summary>
      /// <param name="operationDef">vAPI operation definition to construct REST metadata for</param>
      public BindingsOperationRestMetadata(OperationDef operationDef) {
          // Rejecting null here lets every property read operationDef without a check.
          Utils.ValidateNotNull(operationDef, "operationDef cannot be null");
          this.operationDef = operationDef;
      }

      /// <summary>
      /// Gets a map from path variable name to structure field name.
      /// </summary>
      public IDictionary<string, string> PathVariablesToFieldNames {
          get {
              // The dictionary is returned as held by the operation definition, so changes made
              // through it reach every later request for this operation.
              return operationDef.PathVariableInfo;
          }
      }

      /// <summary>
      /// Gets a map from request parameter name to structure field name. 
      /// </summary>
      public IDictionary<string, string> RequestParamsToFieldNames {
          get {
              return operationDef.RequestParamInfo;
          }
      }

      /// <summary>
      /// Gets a map from header name to structure field name. 
      /// </summary>
      public IDictionary<string, string> RequestHeadersToFieldNames {
          get {
              return operationDef.HeadersInfo;
          }
      }

      /// <summary>
      /// Gets the HTTP method.
      /// </summary>
      public HttpMethod Method {
          get {
              string httpMethod = operationDef.HttpMethod;
              // The match is exact and case-sensitive, so "get" or " GET" falls to the default
              // branch and throws on every read of Method.
              switch (httpMethod) {
                  case "GET":
                      return HttpMethod.GET;
                  case "PUT":
                      return HttpMethod.PUT;
                  case "POST":
                      return HttpMethod.POST;
                  case "DELETE":
                      return HttpMethod.DELETE;
                  case "HEAD":
                      return HttpMethod.HEAD;
                  case "OPTIONS":
                      return HttpMethod.OPTIONS;
                  case "PATCH":
                      return HttpMethod.PATCH;
                  default:
                      // The throw happens on each access, not at construction, so a bad method
                      // string only surfaces when a request is built.
                      throw new Exception("Invalid HTTP Method specified");
              }
          }
      }

      /// <summary>
      /// Gets the URL template.
      /// </summary>
      public string UrlTemplate {
          get {
              return operationDef.UrlTemplate;
          }
      }

      /// <summary>
      /// Gets the name of the structure field with which the body should
      /// be constructed.
      /// If null, then the body can be constructed with the input structure itself.
      /// </summary>
      public string RequestBodyFieldName {
          get {
              return operationDef.RequestBodyFieldName;
          }
      }

      /// <summary>
      /// Gets the Accept header. 
      /// </summary>
      public string Accept {
          get {
              return operationDef.AcceptHeader;
          }
      }

      /// <summary>
      /// Gets the Content-Type header.
      /// </summary>
      public string ContentType {
          get {
              return operationDef.ContentTypeHeader;
          }
      }

      /// <summary>
      /// Gets a dictionary map where the keys are the fixed header names and the values are lists
      /// of header values.
      /// </summary>
      public IDictionary<string, List<string>> FixedHeaders {
          get {
              // REST metadata doesn't support fixed headers
              return new Dictionary<string, List<string>>();
          }
      }
   }
}
