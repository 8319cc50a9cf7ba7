/*
 * Adds one fixed header to every HTTP request the REST client creates. The header name and its
 * full value, such as the token scheme plus the session key, are fixed at construction. Create
 * builds the request through the wrapped factory, then appends the header before returning it.
 */
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;

namespace EvteTo.VimAutomation.VROps.Views.Util.Authentication
{
    public class AuthenticationRequestFactoryInterceptor : IClientHttpRequestFactoryInterceptor
    {
        private readonly string _authenticationHeader;
        private readonly string _headerValue;

        public AuthenticationRequestFactoryInterceptor(string authenticationHeader, string sessionKey)
        {
            _authenticationHeader = authenticationHeader;
            _headerValue = sessionKey;
        }

        public IClientHttpRequest Create(IClientHttpRequestFactoryCreation creation)
        {
            var request = creation.Create();

            request.Headers.Add(_authenticationHeader, _headerValue);
            return request;
        }
    }
}
