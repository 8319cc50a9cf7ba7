using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Response parser implementation which parses {@link HttpResponse} to
   /// {@link MethodResult}.
   /// </summary>
   public class DefaultResponseParser : BaseResponseParser {
      private BodyConverter bodyConverter;
      private ErrorConverter errorConverter;

      /// <summary>
      /// Constructs a response parser.
      /// </summary>
      /// <param name="bodyConverter">BodyConverter for parsing response body</param>
      /// <param name="errorConverter">ErrorConverter for parsing response error</param>
      public DefaultResponseParser(BodyConverter bodyConverter, ErrorConverter errorConverter) {
          this.bodyConverter = bodyConverter;
          this.errorConverter = errorConverter;
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      protected override IDataValue ParseBody(string serviceId, string operationId, HttpResponse response) {
          // Called by BaseResponseParser only for a 2xx status; any other status goes to ParseError
          // instead.
          return bodyConverter.GetResult(serviceId, operationId, response);
      }

      /// <summary>
      /// {@inheritDoc}
      /// </summary>
      protected override ErrorValue ParseError(HttpResponse response) {
          // The error converter may throw for status codes it does not know, which then escapes
          // Parse.
          return errorConverter.GetError(response);
      }
   }
}
