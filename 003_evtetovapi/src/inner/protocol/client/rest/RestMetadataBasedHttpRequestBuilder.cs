using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.inner.protocol.common.http;
using evteto.vapi.protocol.common.http;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// <code>RestMetadataBasedHttpRequestBuilder</code> builds the HTTP request
   /// based on the HTTP metadata provided by {@link OperationRestMetadata}.
   /// </summary>
   public class RestMetadataBasedHttpRequestBuilder {
      /// <summary>
      /// The Operation Rest Metadata
      /// </summary>
      private OperationRestMetadata restMetadata = null;

      /// <summary>
      /// Constructs a request builder given the {@code restMetadata}
      /// </summary>
      /// <param name="restMetadata">The Rest Metadata of the operation</param>
      public RestMetadataBasedHttpRequestBuilder(OperationRestMetadata restMetadata) {
          this.restMetadata = restMetadata;
      }

      /// <summary>
      /// Constructs the url path using the client input structure.
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      public string BuildUrlPath(StructValue input) {
          IDictionary<string, string> pathVariablesToFieldNames = restMetadata.PathVariablesToFieldNames;
          // Path values must be present when their field exists (no optional allowed) and are
          // URL-encoded before substitution into the template.
          IDictionary<string, string> pathVariablesToValues =
             ExtractParams(input, pathVariablesToFieldNames, false, true);
          string path = UrlUtil.ReplacePathVariables(restMetadata.UrlTemplate, pathVariablesToValues);

          IDictionary<string, string> requestParamsToFieldNames = restMetadata.RequestParamsToFieldNames;
          // Query parameters may be null and are skipped then; they are not encoded here, as
          // EncodeQuery builds the query string from raw values.
          IDictionary<string, string> requestParamsToValues =
             ExtractParams(input, requestParamsToFieldNames, true, false);
          string query = UrlUtil.EncodeQuery(requestParamsToValues);
          // For template "/vms/{id}" with id "a b" and query "filter=x", the result is
          // "/vms/a%20b?filter=x".
          return Utils.AppendQueryToPath(path, query);
      }

      /// <summary>
      /// Builds absolute target url using the client input structure and
      /// baseUrl
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      /// <param name="baseUrl">Base uri</param>
      public string BuildAbsoluteTargetUrl(StructValue input, string baseUrl) {
          return UrlUtil.JoinUrls(baseUrl, BuildUrlPath(input));
      }

      /// <summary>
      /// Returns the {@link DataValue} to be serialized as the request body.  It
      /// uses the {@code requestBodyFieldName} in the provided {@code
      /// restMetadata} to extract the {@link DataValue} from the {@code
      /// inputStruct}.  If the {@code requestBodyFieldName} is {@code null},
      /// the {@code inputStruct} itself is returned for POST, PUT and PATCH, else {@code null}.
      /// </summary>
      /// <param name="input">The client input {@link StructValue}</param>
      /// <returns> The {@link DataValue} to be serialized as the request body</returns>
      public IDataValue GetRequestBodyValue(StructValue input) {
          if (restMetadata.RequestBodyFieldName != null) {
              return input.GetFieldValue(restMetadata.RequestBodyFieldName);
          }
          // With no body field the input structure itself is the body, for the methods that
          // carry one.
          rpc.HttpMethod method = restMetadata.Method;
          return method == rpc.HttpMethod.POST || method == rpc.HttpMethod.PUT || method == rpc.HttpMethod.PATCH ? input : null;
      }

      /// <summary>
      /// Builds the headers using the client input structure and constant IDL headers.
      /// </summary>
      /// <param name="input">Input structure to construct url with</param>
      public IDictionary<string, List<string>> BuildHeaders(StructValue input) {
          // Each fixed header list is copied, so appending to a key leaves the metadata's list as it is.
          IDictionary<string, List<string>> headers = new Dictionary<string, List<string>>();
          foreach (KeyValuePair<string, List<string>> entry in restMetadata.FixedHeaders) {
              headers.Add(entry.Key, new List<string>(entry.Value));
          }
          // Header values are taken raw, not URL-encoded, and null optional fields are left out.
          IDictionary<string, string> extractedHeaders = ExtractParams(input, restMetadata.RequestHeadersToFieldNames, true, false);
          foreach (KeyValuePair<string, string> entry in extractedHeaders) {
              Utils.AddListEntryToDictionaryOfLists(entry.Key, entry.Value, headers);
          }

          string acceptHeader = restMetadata.Accept;
          if (acceptHeader != null) {
              Utils.AddListEntryToDictionaryOfLists(HttpConstants.HEADER_ACCEPT,
                                                    acceptHeader, headers);
          }

          // Content-Type is added whenever the metadata names one, even when BuildBody later
          // returns no body.
          string contentTypeHeader = restMetadata.ContentType;
          if (contentTypeHeader != null) {
              Utils.AddListEntryToDictionaryOfLists(HttpConstants.HEADER_CONTENT_TYPE,
                                                    contentTypeHeader, headers);
          }
          return headers;
      }

      private IDictionary<string, string> ExtractParams(StructValue input,
                                                       IDictionary<string, string> paramsToFieldNames,
                                                       bool allowOptional,
                                                       bool urlEncodeValues) {
          IDictionary<string, string> extractedParams = new Dictionary<string, string>();
          foreach (KeyValuePair<string, string> variableEntry in paramsToFieldNames) {
              // Fields absent from the structure are skipped entirely, whatever allowOptional
              // says; the null check below only covers fields present with an empty value.
              if (input.HasField(variableEntry.Value)) {
                  IDataValue paramValueHolder = input.GetFieldValue(variableEntry.Value);
                  // Nested optionals are unwrapped all the way down, so Optional(Optional(null))
                  // counts as null.
                  paramValueHolder = UnwrapOptionalValue(paramValueHolder);
                  string paramKey = variableEntry.Key;
                  if (paramValueHolder == null) {
                      if (!allowOptional) {
                          throw new System.ArgumentException(string.Format("Field {0} cannot be null", paramKey));
                      }
                  } else {
                      switch (paramValueHolder.GetDataType()) {
                          case DataType.INTEGER:
                          case DataType.BOOLEAN:
                          case DataType.STRING:
                              string valueStr = paramValueHolder.ToString();
                              // Dictionary.Add throws on a repeated parameter name; since each key
                              // comes from one map entry, keys are unique.
                              extractedParams.Add(paramKey, urlEncodeValues ? UrlUtil.EncodeUrlPath(valueStr) : valueStr);
                              break;
                          default:
                              // Lists, structures, doubles and other types cannot be flattened to
                              // one string here and are rejected.
                              string error = string.Format("Unsupported type of value of path,query or header variable: {0} . Only String, Boolean and Integer are supported.", paramValueHolder.GetDataType().ToString());
                              throw new System.ArgumentException(error);
                      }
                  }
              }
          }
          return extractedParams;
      }

      private IDataValue UnwrapOptionalValue(IDataValue value) {
          if (value != null && value.GetDataType() == DataType.OPTIONAL) {
              // Recursion ends at the first non-optional value or at null.
              return UnwrapOptionalValue(((OptionalValue) value).Value);
          }
          return value;
      }
   }
}
