// Replacement for the REST client library that 007 uses (no package of it is served): RestTemplate, which
// sends requests with HttpWebRequest, and its callbacks and exceptions. See README, "What is in stubs/".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;
using Spring.Rest.Client.Support;

namespace Spring.Rest.Client
{
    public interface IRequestCallback
    {
        void DoWithRequest(IClientHttpRequest request);
    }

    public interface IResponseExtractor<T> where T : class
    {
        T ExtractData(IClientHttpResponse response);
    }

    /// <summary>An HTTP error reply; it keeps the reply body.</summary>
    public class HttpResponseException : Exception
    {
        private readonly string _body;

        public HttpResponseException(string message, string body)
            : base(message)
        {
            _body = body;
        }

        public string GetResponseBodyAsString()
        {
            return _body;
        }
    }

    /// <summary>A 4xx reply.</summary>
    public class HttpClientErrorException : HttpResponseException
    {
        public HttpClientErrorException(string message, string body)
            : base(message, body)
        {
        }
    }

    /// <summary>A 5xx reply.</summary>
    public class HttpServerErrorException : HttpResponseException
    {
        public HttpServerErrorException(string message, string body)
            : base(message, body)
        {
        }
    }

    public interface IRestOperations
    {
        HttpResponseMessage<T> Exchange<T>(string url, HttpMethod method, HttpEntity requestEntity,
            IDictionary<string, object> uriVariables) where T : class;

        Task<HttpResponseMessage<T>> ExchangeAsync<T>(string url, HttpMethod method, HttpEntity requestEntity,
            CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class;

        T Execute<T>(string url, HttpMethod method, IRequestCallback requestCallback,
            IResponseExtractor<T> responseExtractor, IDictionary<string, object> uriVariables) where T : class;

        Task<T> ExecuteAsync<T>(string url, HttpMethod method, IRequestCallback requestCallback,
            IResponseExtractor<T> responseExtractor, CancellationToken cancellationToken,
            IDictionary<string, object> uriVariables) where T : class;
    }

    /// <summary>
    /// Sends a request to a URL template resolved against BaseAddress: `{name}` parts are filled, escaped,
    /// from the variables. Factory interceptors run when the request is created, before-interceptors just
    /// before it is sent. A 4xx reply throws HttpClientErrorException, a 5xx one HttpServerErrorException.
    /// </summary>
    public class RestTemplate : IRestOperations
    {
        private static readonly Regex UriVariable = new Regex(@"\{([^{}]+)\}");

        public Uri BaseAddress { get; set; }
        public IList<IClientHttpRequestInterceptor> RequestInterceptors { get; private set; }
        public IList<IHttpMessageConverter> MessageConverters { get; private set; }

        public RestTemplate()
        {
            RequestInterceptors = new List<IClientHttpRequestInterceptor>();
            // The converter list starts empty in this stub, unlike the Spring.NET RestTemplate,
            // whose constructor registers default converters. Here a caller must add a converter
            // itself, or any Exchange that sends a body or reads a non-empty reply throws
            // InvalidOperationException.
            MessageConverters = new List<IHttpMessageConverter>();
        }

        public HttpResponseMessage<T> Exchange<T>(string url, HttpMethod method, HttpEntity requestEntity,
            IDictionary<string, object> uriVariables) where T : class
        {
            return Execute(url, method, new HttpEntityRequestCallback(requestEntity, MessageConverters),
                new MessageResponseExtractor<T>(MessageConverters), uriVariables);
        }

        public Task<HttpResponseMessage<T>> ExchangeAsync<T>(string url, HttpMethod method, HttpEntity requestEntity,
            CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class
        {
            return Task.Run(() => Exchange<T>(url, method, requestEntity, uriVariables), cancellationToken);
        }

        public T Execute<T>(string url, HttpMethod method, IRequestCallback requestCallback,
            IResponseExtractor<T> responseExtractor, IDictionary<string, object> uriVariables) where T : class
        {
            var uri = new Uri(BaseAddress, ExpandUriVariables(url, uriVariables));
            var request = new RequestCreation(uri, method, RequestInterceptors.OfType<IClientHttpRequestFactoryInterceptor>()).Create();

            if (requestCallback != null)
            {
                requestCallback.DoWithRequest(request);
            }

            foreach (var interceptor in RequestInterceptors.OfType<IClientHttpRequestBeforeInterceptor>())
            {
                interceptor.BeforeExecute(new RequestContext(request.Headers));
            }

            var response = request.Execute();
            using (response as IDisposable)
            {
                var status = (int)response.StatusCode;
                if (status >= 400)
                {
                    var body = new StreamReader(response.Body, Encoding.UTF8).ReadToEnd();
                    var message = String.Format("{0} request for '{1}' resulted in {2:d} - {3}.", method, uri,
                        response.StatusCode, response.StatusDescription);
                    if (status < 500)
                    {
                        throw new HttpClientErrorException(message, body);
                    }

                    throw new HttpServerErrorException(message, body);
                }

                return responseExtractor == null ? null : responseExtractor.ExtractData(response);
            }
        }

        public Task<T> ExecuteAsync<T>(string url, HttpMethod method, IRequestCallback requestCallback,
            IResponseExtractor<T> responseExtractor, CancellationToken cancellationToken,
            IDictionary<string, object> uriVariables) where T : class
        {
            return Task.Run(() => Execute(url, method, requestCallback, responseExtractor, uriVariables),
                cancellationToken);
        }

        private static string ExpandUriVariables(string url, IDictionary<string, object> uriVariables)
        {
            return UriVariable.Replace(url, match =>
            {
                object value;
                if (uriVariables == null || !uriVariables.TryGetValue(match.Groups[1].Value, out value))
                {
                    throw new ArgumentException(String.Format("No value for URI variable '{0}'.", match.Groups[1].Value));
                }

                return value == null ? String.Empty : Uri.EscapeDataString(value.ToString());
            });
        }

        /// <summary>Creates the request through the factory interceptors, each wrapping the next.</summary>
        private class RequestCreation : IClientHttpRequestFactoryCreation
        {
            private readonly Uri _uri;
            private readonly HttpMethod _method;
            private readonly IEnumerator<IClientHttpRequestFactoryInterceptor> _interceptors;

            public RequestCreation(Uri uri, HttpMethod method, IEnumerable<IClientHttpRequestFactoryInterceptor> interceptors)
            {
                _uri = uri;
                _method = method;
                _interceptors = interceptors.ToList().GetEnumerator();
            }

            public IClientHttpRequest Create()
            {
                return _interceptors.MoveNext() ? _interceptors.Current.Create(this) : new WebClientHttpRequest(_uri, _method);
            }
        }

        private class RequestContext : IClientHttpRequestContext
        {
            public HttpHeaders Headers { get; private set; }

            public RequestContext(HttpHeaders headers)
            {
                Headers = headers;
            }
        }

        private class MessageResponseExtractor<T> : IResponseExtractor<HttpResponseMessage<T>> where T : class
        {
            private readonly IList<IHttpMessageConverter> _converters;

            public MessageResponseExtractor(IList<IHttpMessageConverter> converters)
            {
                _converters = converters;
            }

            /// <summary>No content (204, 304 or an empty body) gives a null body.</summary>
            public HttpResponseMessage<T> ExtractData(IClientHttpResponse response)
            {
                T body = null;
                if (response.StatusCode != HttpStatusCode.NoContent && response.StatusCode != HttpStatusCode.NotModified
                    && response.Headers["Content-Length"] != "0")
                {
                    var converter = _converters.FirstOrDefault(c => c.CanRead(typeof(T)));
                    if (converter == null)
                    {
                        throw new InvalidOperationException(String.Format("No message converter reads '{0}'.", typeof(T)));
                    }

                    body = converter.Read<T>(response);
                }

                return new HttpResponseMessage<T>(body, response.Headers, response.StatusCode, response.StatusDescription);
            }
        }
    }

    internal class WebClientHttpRequest : IClientHttpRequest
    {
        private readonly Uri _uri;
        private readonly HttpMethod _method;

        public HttpHeaders Headers { get; private set; }
        public Stream Body { get; private set; }

        public WebClientHttpRequest(Uri uri, HttpMethod method)
        {
            _uri = uri;
            _method = method;
            Headers = new HttpHeaders();
            Body = new MemoryStream();
        }

        /// <summary>Sends the request; an error status is returned as a response, not thrown.</summary>
        public IClientHttpResponse Execute()
        {
            var request = (HttpWebRequest)WebRequest.Create(_uri);
            request.Method = _method.ToString();
            foreach (string name in Headers)
            {
                var value = Headers[name];
                switch (name)
                {
                    case "Accept": request.Accept = value; break;
                    case "Content-Type": request.ContentType = value; break;
                    default: request.Headers.Add(name, value); break;
                }
            }

            var body = ((MemoryStream)Body).ToArray();
            if (body.Length > 0 || _method == HttpMethod.POST)
            {
                request.ContentLength = body.Length;
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }

            try
            {
                return new WebClientHttpResponse((HttpWebResponse)request.GetResponse());
            }
            catch (WebException exception) when (exception.Response is HttpWebResponse)
            {
                return new WebClientHttpResponse((HttpWebResponse)exception.Response);
            }
        }
    }

    internal class WebClientHttpResponse : IClientHttpResponse, IDisposable
    {
        private readonly HttpWebResponse _response;

        public Stream Body { get; private set; }
        public HttpHeaders Headers { get; private set; }
        public HttpStatusCode StatusCode { get { return _response.StatusCode; } }
        public string StatusDescription { get { return _response.StatusDescription; } }

        public WebClientHttpResponse(HttpWebResponse response)
        {
            _response = response;
            Body = response.GetResponseStream();
            Headers = new HttpHeaders();
            Headers.Add(response.Headers);
        }

        public void Dispose()
        {
            _response.Close();
        }
    }
}

namespace Spring.Rest.Client.Support
{
    /// <summary>Writes the entity's body, if any, through the first converter that can write it.</summary>
    public class HttpEntityRequestCallback : IRequestCallback
    {
        private readonly HttpEntity _entity;
        private readonly IList<IHttpMessageConverter> _converters;

        public HttpEntityRequestCallback(object requestBody, IList<IHttpMessageConverter> messageConverters)
        {
            _entity = requestBody as HttpEntity;
            _converters = messageConverters;
        }

        public void DoWithRequest(IClientHttpRequest request)
        {
            if (_entity == null || _entity.Body == null)
            {
                return;
            }

            var converter = _converters.FirstOrDefault(c => c.CanWrite(_entity.Body.GetType()));
            if (converter == null)
            {
                throw new InvalidOperationException(String.Format("No message converter writes '{0}'.", _entity.Body.GetType()));
            }

            converter.Write(_entity.Body, request);
        }
    }
}
