/*
 * Splits HTTP responses into a result value or an error: status codes from 200 up to but not
 * including 300 go to the subclass's ParseBody, anything else to ParseError, and the other slot of
 * the MethodResult is null.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   public abstract class BaseResponseParser : ResponseParser {
      public MethodResult Parse(String serviceId, String operationId, HttpResponse response) {
         if (IsSuccessful(response)) {
            return new MethodResult(ParseBody(serviceId, operationId, response), null);
         }
         return new MethodResult(null, ParseError(response));
      }

      protected abstract IDataValue ParseBody(String serviceId, String operationId, HttpResponse response);

      protected abstract ErrorValue ParseError(HttpResponse response);

      private bool IsSuccessful(HttpResponse response) {
         int statusCode = response.GetStatusCode();
         // For example, 204 counts as success while 304 and 404 are parsed as errors.
         return statusCode >= Convert.ToInt32(System.Net.HttpStatusCode.OK) &&
                statusCode < Convert.ToInt32(System.Net.HttpStatusCode.MultipleChoices);
      }
   }
}
