/*
 * Adapts an HttpResponseMessage to HttpResponse, reading body, headers and status on demand.
 */
namespace evteto.vapi.inner.protocol.client.rpc.http
{
  using System;
  using System.Collections.Generic;
  using System.Net.Http;

  public class CSharpHttpResponse : HttpResponse
  {
    private HttpResponseMessage response;

    public CSharpHttpResponse(HttpResponseMessage response)
    {
      this.response = response;
    }

    public byte[] GetBody()
    {
      // Blocks the calling thread until the async read finishes.
      return response.Content.ReadAsByteArrayAsync().Result;
    }

    public IDictionary<string, List<string>> GetHeaders()
    {
      // Only response.Headers are copied, not Content.Headers, so Content-Type and Content-Length
      // are absent; each value is added under its name.
      var headers = new Dictionary<string, List<string>>();

      foreach (var kv in response.Headers)
      {
        foreach (var value in kv.Value)
        {
          Utils.AddListEntryToDictionaryOfLists(kv.Key, value, headers);
        }
      }

      return headers;
    }

    public int GetStatusCode()
    {
      // E.g. HttpStatusCode.NotFound gives 404.
      return Convert.ToInt32(response.StatusCode);
    }
  }
}
