/*
 * Starts an HttpListener on a free loopback port and checks one PATCH call made through the REST
 * protocol provider. IThingsDefinitions declares the update operation: thing_id fills the {thing}
 * path segment and force is registered as a request parameter. The listener records what it
 * received and replies with fixed JSON, which the test reads back as a struct.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.client;
using evteto.vapi.inner.protocol;
using evteto.vapi.security;
using Xunit;

namespace tests.vapi
{
   /// <summary>A service whose REST metadata RestProtocol finds in IThingsDefinitions.</summary>
   public interface IThings : IService { }

   public class IThingsDefinitions
   {
      public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { Update() };

      private static OperationDef Update()
      {
         OperationDef def = new OperationDef("update", "/things/{thing}", "PATCH", "application/json", "application/json");
         // Maps the {thing} placeholder to the thing_id input field, and the force request
         // parameter to the force field.
         def.RegisterPathVariable("thing", "thing_id");
         def.RegisterRequestParam("force", "force");
         return def;
      }
   }

   public class RestJobTests
   {
      [Fact]
      public async Task RestProviderSendsMethodUrlAuthAndBodyAndReadsJsonReply()
      {
         int port = Tests.Loopback.FreePort();
         HttpListener listener = new HttpListener();
         listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
         listener.Start();
         try
         {
            string method = null, url = null, auth = null, body = null;
            // The handler serves exactly one request. The captured strings are read only after
            // awaiting server, and that await also rethrows any failure inside the handler.
            Task server = listener.GetContextAsync().ContinueWith(t => {
               HttpListenerContext ctx = t.Result;
               method = ctx.Request.HttpMethod;
               url = ctx.Request.Url.PathAndQuery;
               auth = ctx.Request.Headers["Authorization"];
               body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
               byte[] reply = Encoding.UTF8.GetBytes("{\"name\":\"a b\",\"sizes\":[1,2],\"note\":null}");
               ctx.Response.StatusCode = 200;
               ctx.Response.OutputStream.Write(reply, 0, reply.Length);
               ctx.Response.Close();
            });

            Configuration config = new Configuration.Builder().Register("vapi.interface", typeof(IThings)).Build();
            IApiProvider provider = RestProtocol.Instance.GetProtocolConnection("http://127.0.0.1:" + port + "/api", config).GetApiProvider();
            StructValue input = new StructValue("operation-input");
            input.SetField("thing_id", new StringValue("t 1"));
            input.SetField("force", BooleanValue.Instance(true));
            input.SetField("label", new OptionalValue(new StringValue("new")));
            input.SetField("comment", OptionalValue.UNSET);
            MethodResult result = await provider.InvokeAsync("com.evteto.things", "update", input,
               new ExecutionContext(null, new UserPassSecurityContext("user", "pa:ss")), null);
            await server;

            Assert.Equal("PATCH", method);
            // The space in "t 1" is percent-encoded in the path as %20, and the bool reaches the
            // query as lowercase true.
            Assert.Equal("/api/things/t%201?force=true", url);
            // Basic auth joins user and password with a colon and base64-encodes the UTF-8 bytes,
            // so a colon inside the password is sent as it stands.
            Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("user:pa:ss")), auth);
            Assert.Contains("\"label\":\"new\"", body);
            Assert.Contains("\"force\":true", body);
            // The unset optional comment is left out of the body entirely, while the set optional
            // label is written as its plain string.
            Assert.DoesNotContain("comment", body);

            Assert.Null(result.Error);
            StructValue output = (StructValue)result.Output;
            Assert.Equal("a b", output.GetString("name"));
            Assert.Equal(new List<IDataValue> { new IntegerValue(1), new IntegerValue(2) }, output.GetList("sizes"));
            // A JSON null in the reply comes back as an unset OptionalValue, and JSON numbers come
            // back as IntegerValue.
            Assert.False(((OptionalValue)output.GetFieldValue("note")).IsSet);
         }
         finally
         {
            listener.Close();
         }
      }
   }
}
