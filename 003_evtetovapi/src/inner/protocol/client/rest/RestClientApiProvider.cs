using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client.http;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.client.rpc.http;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// vAPI API provider implementation which invokes remote methods using
   /// a REST HTTP transport.
   /// </summary>
   public class RestClientApiProvider : ProcessorManager, IApiProvider {
      private readonly RestTransport restTransport;
      private RequestBuilderFactory requestBuilderFactory;
      private ResponseParser responseParser;

      /// <summary>
      /// Constructs an API provider.
      /// </summary>
      /// <param name="restTransport">REST transport to be used for the HTTP communication</param>
      /// <param name="requestBuilderFactory">RequestBuilderFactory to create RequestBuilders</param>
      /// <param name="responseParser">ResponseParser for parsing HttpResponses</param>
      public RestClientApiProvider(RestTransport restTransport,
                                  RequestBuilderFactory requestBuilderFactory,
                                  ResponseParser responseParser) {
        Utils.ValidateNotNull(restTransport, "restTransport cannot be null");
        Utils.ValidateNotNull(requestBuilderFactory, "requestBuilderFactory cannot be null");
        Utils.ValidateNotNull(responseParser, "responseParser cannot be null");

        this.restTransport = restTransport;
        this.requestBuilderFactory = requestBuilderFactory;
        this.responseParser = responseParser;
      }

      /// <summary>
      /// Asynchronously invokes a specified method of a specified service.
      /// </summary>
      /// <param name="serviceId">Service identifier</param>
      /// <param name="operationId">Method identifier</param>
      /// <param name="input">Method input parameters</param>
      /// <param name="ctx">Execution context</param>
      /// <param name="progressHandle">Progress handler to handle progress notifications</param>
      /// <returns> Task to complete with MethodResult.</returns>
      public async Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext ctx, Action<IDataValue> progressHandle) {
          RequestBuilder reqBuilder = requestBuilderFactory.CreateRequestBuilder(serviceId, operationId);
          // A null builder fails here with ArgumentNullException before any cast or network work.
          Utils.ValidateNotNull(reqBuilder, "reqBuilder cannot be null");
          // A direct cast, so a non-struct input throws InvalidCastException.
          StructValue inputStruct = (StructValue) input;
          HttpRequest request = BuildHttpRequest(reqBuilder, inputStruct);
          // Pre-processors run after the request is fully built so they can see and change URL,
          // body and headers. The request they return is discarded, so only in-place changes to
          // this request object take effect.
          RunRequestPreProcessors(serviceId, operationId, request, inputStruct, ctx);
          // Post-processors are not run on the response here; the parsed result goes straight back
          // to the caller.
          HttpResponse response = await restTransport.Execute(request);
          return responseParser.Parse(serviceId, operationId, response);
      }

      private void RunRequestPreProcessors(string serviceId, string operationId,
                                                                            HttpRequest request,
                                                                            StructValue inputStruct,
                                                                            ExecutionContext ctx) {
          // Handle iterates PreProcessors directly, so that list must be set before the first call
          // or it throws on null.
          Handle(serviceId, operationId, request, inputStruct, ctx);
      }

      private HttpRequest BuildHttpRequest(RequestBuilder requestBuilder, StructValue inputStruct) {
          HttpRequest req = new HttpRequestImpl();
          req.Url = requestBuilder.BuildUrl(inputStruct);
          req.Body = requestBuilder.BuildBody(inputStruct);
          req.Method = requestBuilder.GetMethod();
          // Each header name may carry several values; every value is added as a separate header
          // entry, in list order.
          foreach (KeyValuePair<string, List<string>> headerEntry in requestBuilder.BuildHeaders(inputStruct)) {
              string headerName = headerEntry.Key;
              foreach (string value in headerEntry.Value) {
                  req.AddHeader(headerName, value);
              }
          }
          return req;
      }
   }
}
