/*
 * Turns a non-2xx HTTP response into a standard vAPI error value. GetError looks up the status
 * code in a static table, which the static constructor fills once. It then creates an instance of
 * the mapped Error class and takes its ErrorValue. The response body, parsed by the injected
 * BodyConverter, is stored in the error's data field. A status code with no table entry raises an
 * exception instead.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.lib;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Implements the functionality to convert a status code to vAPI error.
   /// </summary>
   public class StatusCodeErrorConverter : ErrorConverter {

      private static readonly Logger LOGGER = Logger.GetLogger(typeof(StatusCodeErrorConverter));
      private BodyConverter bodyConverter = null;

      /// <summary>
      /// Maps a status code to an Error binding class, and several codes share one class: 402 and
      /// 403 both give Unauthorized, while 408 and 504 both give TimedOut. Codes not listed here,
      /// such as 419, 420 or any 3xx, have no entry.
      /// </summary>
      private static readonly IDictionary<int, Type> ERROR_MAP = new Dictionary<int, Type>();

      static StatusCodeErrorConverter() {
          ERROR_MAP.Add(400, typeof(InvalidRequest));
          ERROR_MAP.Add(401, typeof(Unauthenticated));
          ERROR_MAP.Add(402, typeof(Unauthorized));
          ERROR_MAP.Add(403, typeof(Unauthorized));
          ERROR_MAP.Add(404, typeof(NotFound));
          ERROR_MAP.Add(405, typeof(InvalidRequest));
          ERROR_MAP.Add(406, typeof(InvalidRequest));
          ERROR_MAP.Add(407, typeof(Unauthenticated));
          ERROR_MAP.Add(408, typeof(TimedOut));
          ERROR_MAP.Add(409, typeof(ConcurrentChange));
          ERROR_MAP.Add(410, typeof(NotFound));
          ERROR_MAP.Add(411, typeof(InvalidRequest));
          ERROR_MAP.Add(412, typeof(InvalidRequest));
          ERROR_MAP.Add(413, typeof(InvalidRequest));
          ERROR_MAP.Add(414, typeof(InvalidRequest));
          ERROR_MAP.Add(415, typeof(InvalidRequest));
          ERROR_MAP.Add(416, typeof(ResourceInaccessible));
          ERROR_MAP.Add(417, typeof(InvalidRequest));
          ERROR_MAP.Add(418, typeof(Error));
          ERROR_MAP.Add(422, typeof(InvalidRequest));
          ERROR_MAP.Add(423, typeof(ResourceBusy));
          ERROR_MAP.Add(424, typeof(InvalidRequest));
          ERROR_MAP.Add(426, typeof(InvalidRequest));
          ERROR_MAP.Add(428, typeof(ConcurrentChange));
          ERROR_MAP.Add(429, typeof(ServiceUnavailable));
          ERROR_MAP.Add(431, typeof(InvalidRequest));
          ERROR_MAP.Add(500, typeof(InternalServerError));
          ERROR_MAP.Add(501, typeof(Error));
          ERROR_MAP.Add(502, typeof(InternalServerError));
          ERROR_MAP.Add(503, typeof(ServiceUnavailable));
          ERROR_MAP.Add(504, typeof(TimedOut));
          ERROR_MAP.Add(505, typeof(InvalidRequest));
          ERROR_MAP.Add(506, typeof(InternalServerError));
          ERROR_MAP.Add(507, typeof(UnableToAllocateResource));
          ERROR_MAP.Add(508, typeof(InternalServerError));
          ERROR_MAP.Add(509, typeof(UnableToAllocateResource));
          ERROR_MAP.Add(510, typeof(InvalidRequest));
          ERROR_MAP.Add(511, typeof(Unauthenticated));
      }

      /// <summary>
      /// Constructs a status code error converter.
      /// </summary>
      /// <param name="bodyConverter">Body converter to be used for converting the body of the response.</param>
      public StatusCodeErrorConverter(BodyConverter bodyConverter) {
          this.bodyConverter = bodyConverter;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      public ErrorValue GetError(HttpResponse response) {
          Type bindingType;
          // For a missing key, TryGetValue sets bindingType to null, which the check below
          // handles. For example, 404 yields NotFound and 499 yields null.
          ERROR_MAP.TryGetValue(response.GetStatusCode(), out bindingType);

          if (bindingType == null) {
              // An unmapped status, such as any 1xx or 3xx, throws instead of returning an error
              // value, so Parse fails for it.
              throw new Exception("Unknown status code " + response.GetStatusCode());
          }

          return buildErrorValue(response, bindingType);
      }

      private ErrorValue buildErrorValue(HttpResponse response, Type bindingType) {
          // The error value is created first and the body is added to it afterwards, so an empty
          // body still gives an error of the mapped type with no data field.
          ErrorValue error = buildEmptyErrorValue(bindingType);
          IDataValue body = parseResponseBody(response);
          // This is a reference comparison with the VoidValue singleton, which the BodyConverter
          // contract returns for an empty body, so only that case skips the data field.
          if (!object.ReferenceEquals(body, VoidValue.Instance)) {
              error.SetField(StandardDataFactory.DATA_FIELD_NAME, body);
          }
          return error;
      }

      private ErrorValue buildEmptyErrorValue(Type bindingType) {
          try {
              // The mapped type needs a parameterless constructor for Activator, and the cast
              // expects it to derive from Error. Otherwise the exception is logged and rethrown
              // below.
              Error bindingErrObj = (Error)Activator.CreateInstance(bindingType);
              return (ErrorValue)bindingErrObj._GetDataValue();
          }
          catch (Exception e) {
              LOGGER.Error("Failed to instantiate binding class for vAPI error", e);
              throw e;
          }
      }

      private IDataValue parseResponseBody(HttpResponse response) {
          // The service and operation identifiers are passed as null. DefaultBodyConverter does
          // not use them and deserializes the raw body bytes directly.
          return bodyConverter.GetResult(null, null, response);
      }
   }
}
