/*
 * Sends one HttpRequest through a shared HttpClient and wraps the reply. Execute checks the URL
 * and method, and CreateRequest maps the method onto a System.Net.Http request and copies the body
 * and headers. The awaited response is returned as a CSharpHttpResponse.
 */
namespace evteto.vapi.inner.protocol.client.rpc
{
  using System;
  using System.Threading.Tasks;
  using evteto.vapi.inner.protocol.client.rpc.http;
  using ByteArrayContent = System.Net.Http.ByteArrayContent;
  using HttpClient = System.Net.Http.HttpClient;
  using HttpRequestMessage = System.Net.Http.HttpRequestMessage;

  public class CSharpRestTransport : RestTransport
  {
    private const string HEADER_CONTENT_TYPE = "Content-Type";

    private HttpClient httpClient;

    public CSharpRestTransport(HttpClient httpClient)
    {
      this.httpClient = httpClient;
    }

    public async Task<HttpResponse> Execute(
        HttpRequest request)
    {
      // Both checks run before any message is built; request.Url must also be absolute, since new
      // Uri(string) rejects relative text with UriFormatException.
      Utils.ValidateNotNull(request.Url, "Url of request cannot be null");
      Utils.ValidateNotNull(request.Method, "Method of request cannot be null");

      var httpRequestMessage = CreateRequest(request);

      // SendAsync does not throw for error status codes, so a 404 or 500 reaches the caller as a
      // normal response whose code is read later.
      var httpResponseMessage = await httpClient.SendAsync(httpRequestMessage);

      return new CSharpHttpResponse(httpResponseMessage);
    }

    private HttpRequestMessage CreateRequest(HttpRequest request)
    {
      HttpRequestMessage httpRequest;
      // Each case sets only the URI and method; body and headers are applied after the switch in
      // the same way for every method, and an enum value with no case throws ArgumentException.
      switch (request.Method)
      {
        case HttpMethod.GET:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Get,
          };
          break;
        case HttpMethod.HEAD:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Head,
          };
          break;

        case HttpMethod.POST:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Post,
          };
          break;

        case HttpMethod.PUT:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Put,
          };
          break;

        case HttpMethod.DELETE:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Delete,
          };
          break;

        case HttpMethod.OPTIONS:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = System.Net.Http.HttpMethod.Options,
          };
          break;

        case HttpMethod.PATCH:
          httpRequest = new HttpRequestMessage()
          {
            RequestUri = new Uri(request.Url),
            Method = new System.Net.Http.HttpMethod("PATCH"),
          };
          break;

        default:
          throw new ArgumentException(
              string.Format("Unsupported HTTP method requested: {0}",
                            request.Method));
      }

      // The byte array becomes the content as is; with a null body the message has no content at
      // all.
      if (request.Body != null)
      {
        httpRequest.Content = new ByteArrayContent(request.Body);
      }

      foreach (var kv in request.Headers)
      {
        foreach (var value in kv.Value)
        {
          // HttpClient keeps Content-Type on the content's headers and refuses it in Headers.Add,
          // so it is diverted there. Without a body it is dropped, and with several values the
          // last one parsed wins. Matching is case-sensitive on the exact name.
          if (kv.Key.Equals(HEADER_CONTENT_TYPE) && httpRequest.Content != null)
          {
            httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(value);
          }
          else if (!kv.Key.Equals(HEADER_CONTENT_TYPE))
          {
            httpRequest.Headers.Add(kv.Key, value);
          }
        }
      }

      return httpRequest;
    }
  }
}
