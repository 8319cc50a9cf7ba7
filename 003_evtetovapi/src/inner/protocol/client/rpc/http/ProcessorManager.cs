using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client.http;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rpc.http {
   /// <summary>
   /// Manages the ordered execution of RequestPreProcessors and ResponsePostProcessors.
   /// </summary>
   public class ProcessorManager : ResponsePostProcessor, RequestPreProcessor {
      /// <summary>
      /// Get or Set the list of request pre-processors.
      /// </summary>
      public List<RequestPreProcessor> PreProcessors { get; set; }

      /// <summary>
      /// Get or Set the list of response post processors.
      /// </summary>
      public List<ResponsePostProcessor> PostProcessors { get; set; }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public HttpRequest Handle(string serviceId, string operationId, HttpRequest request,
                                                IDataValue parameters,
                                                ExecutionContext executionContext) {
          // Each processor receives the request returned by the one before it, so list order is
          // execution order.
          foreach(RequestPreProcessor processor in PreProcessors) {
              request = processor.Handle(serviceId, operationId, request, parameters,
                                                        executionContext);
          }
          return request;
      }

      /// <summary>
      /// Executes each response post processor in the given order.
      /// </summary>
      /// <param name="serviceId">Service Id</param>
      /// <param name="operationId">Operation Id</param>
      /// <param name="result">The result</param>
      /// <param name="response">Http response</param>
      /// <returns>Method result</returns>
      public MethodResult Handle(string serviceId, string operationId, MethodResult result,
                                                    HttpResponse response) {
          // Post-processors chain the same way; a null list throws when iterated.
          foreach (ResponsePostProcessor processor in PostProcessors) {
              result = processor.Handle(serviceId, operationId, result, response);
          }
          return result;
      }
   }
}
