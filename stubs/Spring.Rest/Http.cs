// Replacement for the REST client library that 007 uses (no package of it is served): the HTTP message
// types and the request/response interfaces, with only the members 007 calls. See README, "What is in stubs/".
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;

namespace Spring.Http
{
    public class HttpMethod
    {
        public static readonly HttpMethod GET = new HttpMethod("GET");
        public static readonly HttpMethod POST = new HttpMethod("POST");

        private readonly string _name;

        private HttpMethod(string name)
        {
            _name = name;
        }

        public override string ToString()
        {
            return _name;
        }
    }

    public class MediaType
    {
        private readonly string _type;
        private readonly string _subtype;

        public MediaType(string type, string subtype)
        {
            _type = type;
            _subtype = subtype;
        }

        public override string ToString()
        {
            return _type + "/" + _subtype;
        }
    }

    /// <summary>
    /// Header names and values; Add appends, so a header added twice is sent with both values.
    /// </summary>
    public class HttpHeaders : NameValueCollection
    {
        public MediaType[] Accept
        {
            set { this["Accept"] = string.Join(", ", value.Select(type => type.ToString())); }
        }
    }

    public class HttpEntity
    {
        public object Body { get; private set; }

        public HttpEntity(object body)
        {
            Body = body;
        }
    }

    public class HttpResponseMessage
    {
        public HttpHeaders Headers { get; private set; }
        public HttpStatusCode StatusCode { get; private set; }
        public string StatusDescription { get; private set; }

        public HttpResponseMessage(HttpHeaders headers, HttpStatusCode statusCode, string statusDescription)
        {
            Headers = headers;
            StatusCode = statusCode;
            StatusDescription = statusDescription;
        }
    }

    public class HttpResponseMessage<T> : HttpResponseMessage
    {
        public T Body { get; private set; }

        public HttpResponseMessage(T body, HttpHeaders headers, HttpStatusCode statusCode, string statusDescription)
            : base(headers, statusCode, statusDescription)
        {
            Body = body;
        }
    }
}

namespace Spring.Http.Client
{
    public interface IClientHttpRequest
    {
        HttpHeaders Headers { get; }

        /// <summary>The body to send, written by a message converter.</summary>
        Stream Body { get; }

        IClientHttpResponse Execute();
    }

    public interface IClientHttpResponse
    {
        Stream Body { get; }
        HttpHeaders Headers { get; }
        HttpStatusCode StatusCode { get; }
        string StatusDescription { get; }
    }
}

namespace Spring.Http.Client.Interceptor
{
    public interface IClientHttpRequestInterceptor
    {
    }

    /// <summary>Runs on each request just before it is sent.</summary>
    public interface IClientHttpRequestBeforeInterceptor : IClientHttpRequestInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }

    public interface IClientHttpRequestContext
    {
        HttpHeaders Headers { get; }
    }

    /// <summary>Runs when a request is created; it calls creation.Create() for the request and may change it.</summary>
    public interface IClientHttpRequestFactoryInterceptor : IClientHttpRequestInterceptor
    {
        IClientHttpRequest Create(IClientHttpRequestFactoryCreation creation);
    }

    public interface IClientHttpRequestFactoryCreation
    {
        IClientHttpRequest Create();
    }
}
