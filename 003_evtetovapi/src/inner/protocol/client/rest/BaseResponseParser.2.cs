using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.lib;
using evteto.vapi.std;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Abstract response parser.
   /// </summary>
   public abstract class BaseResponseParser : ResponseParser {

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public virtual MethodResult Parse(string serviceId, string operationId, HttpResponse response) {
          IDataValue result;
          ErrorValue error = null;
          // Any 2xx code counts as success; other codes go through the error
          // converter.
          if (response.GetStatusCode() < 200 || response.GetStatusCode() >= 300) {
              error = ParseError(response);
              result = null;
          }
          else {
              result = ParseBody(serviceId, operationId, response);
          }
          IDictionary<string, IDataValue> attributes = parseAttributes(response);
          return new MethodResult(result, error, attributes);
      }

      /// <summary>
      /// Returns the response body as IDataValue.
      /// </summary>
      /// <param name="serviceId">Service Name</param>
      /// <param name="operationId">Operation Id</param>
      /// <param name="response">HTTP response</param>
      /// <returns>IDataValue representing response body</returns>
      protected abstract IDataValue ParseBody(string serviceId, string operationId, HttpResponse response);

      /// <summary>
      /// Returns the ErrorValue representation of the response body.
      /// </summary>
      /// <param name="response">HTTP response</param>
      /// <returns>ErrorValue representation of response body</returns>
      protected abstract ErrorValue ParseError(HttpResponse response);

      private IDictionary<string, IDataValue> parseAttributes(HttpResponse response) {
          IDictionary<string, IDataValue> attributes = new Dictionary<string, IDataValue>();
          // The authentication timeout header is copied into the result attributes whatever the
          // status, so errors carry it too.
          string timeoutHeader = response.GetFirstHeaderValue(SecurityContext.AUTHN_TIMEOUT);
          if (timeoutHeader != null && !timeoutHeader.Equals("")) {
              try {
                  // A value that int.Parse rejects, such as "abc" or one beyond Int32 range, is
                  // dropped silently and no attribute is set.
                  int timeoutSeconds = int.Parse(timeoutHeader);
                  IntegerValue timeoutValue = new IntegerValue(timeoutSeconds);
                  attributes.Add(Constants.AUTHN_TIMEOUT, timeoutValue);
              } catch (Exception ignored) { }
          }
          return attributes;
      }
   }
}
