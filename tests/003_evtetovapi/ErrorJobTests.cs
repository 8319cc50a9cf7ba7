/*
 * Feeds canned HTTP responses through the default response parser and checks how status codes
 * become results. A 404 with a JSON body becomes a not_found error whose data field holds that
 * body, and TypeConverter can then turn it into the NotFound class. A 204 with no body is a void
 * success, and a 500 with no body gives internal_server_error with data left unset.
 */
using System.Collections.Generic;
using System.Text;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.std.errors;
using Xunit;

namespace tests.vapi
{
   public class ErrorJobTests
   {
      /// <summary>
      /// A minimal HttpResponse whose body is the given text encoded as UTF-8 and whose headers are
      /// always empty, so only status and body steer the parser.
      /// </summary>
      private class Response : HttpResponse
      {
         private readonly int status;
         private readonly string body;

         public Response(int status, string body)
         {
            this.status = status;
            this.body = body;
         }

         public byte[] GetBody() { return Encoding.UTF8.GetBytes(body); }

         public IDictionary<string, List<string>> GetHeaders() { return new Dictionary<string, List<string>>(); }

         public int GetStatusCode() { return status; }
      }

      private static ResponseParser Parser()
      {
         // The parser and the status-code error converter share one body converter instance, so
         // error bodies pass through the same JSON deserializer as successful ones.
         DefaultBodyConverter bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
         return new DefaultResponseParser(bodyConverter, new StatusCodeErrorConverter(bodyConverter));
      }

      [Fact]
      public void HttpErrorStatusBecomesStandardErrorWithBodyInData()
      {
         MethodResult result = Parser().Parse("svc", "get", new Response(404, "{\"detail\":\"no such thing\"}"));

         Assert.Null(result.Output);
         Assert.Equal("com.evteto.vapi.std.errors.not_found", result.Error.Name);
         Assert.Equal("no such thing", result.Error.GetStruct("data").GetString("detail"));

         NotFound error = new TypeConverter().ConvertToCSharp<NotFound>(result.Error, StructDefinitions.notFound.Value);
         Assert.Equal("no such thing", error.GetData().GetString("detail"));
         Assert.Empty(error.GetMessages());
      }

      [Fact]
      public void AnyTwoHundredIsSuccessAndAnEmptyErrorBodyLeavesDataUnset()
      {
         ResponseParser parser = Parser();
         MethodResult noContent = parser.Parse("s", "o", new Response(204, ""));
         Assert.Null(noContent.Error);
         Assert.Same(VoidValue.Instance, noContent.Output);

         ErrorValue error = parser.Parse("s", "o", new Response(500, "")).Error;
         Assert.Equal("com.evteto.vapi.std.errors.internal_server_error", error.Name);
         Assert.False(((OptionalValue)error.GetFieldValue("data")).IsSet);
      }
   }
}
