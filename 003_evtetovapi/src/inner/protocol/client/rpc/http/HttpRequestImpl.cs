/*
 * Mutable HttpRequest whose header dictionary maps each name to a list of values.
 */
namespace evteto.vapi.inner.protocol.client.rpc.http
{
  using System.Collections.Generic;
  using System;

  public class HttpRequestImpl : HttpRequest
  {
    /// <summary>
    /// The dictionary is created on the first access to Headers.
    /// </summary>
    private Lazy<IDictionary<string, List<string>>> headers = new Lazy<IDictionary<string, List<string>>>(
          () => new Dictionary<string, List<string>>());

    public string Url
    {
      get;
      set;
    }

    public HttpMethod Method
    {
      get;
      set;
    }

    public byte[] Body
    {
      get;
      set;
    }

    public IDictionary<string, List<string>> Headers
    {
      get
      {
        return headers.Value;
      }
    }

    public void AddHeader(string name, string value)
    {
      // Goes through Headers, so the dictionary exists before the value is added under name.
      Utils.AddListEntryToDictionaryOfLists(name, value, Headers);
    }
  }
}
