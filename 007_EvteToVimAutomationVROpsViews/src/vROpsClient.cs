/*
 * Holds one connection to a server: a RestTemplate configured for XML, the ServerApi that uses it,
 * and the session key. Connect either logs in with credentials or adopts an existing key. It then
 * installs an interceptor that adds an Authorization header of the form vRealizeOpsToken followed
 * by the key to every later request. If Connect fails, it clears the client and key before
 * rethrowing. Disconnect and KeepSessionAlive both need a prior Connect.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Spring.Http;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;
using Spring.Rest.Client;
using EvteTo.VimAutomation.VROps.Views.Resources;
using EvteTo.VimAutomation.VROps.Views.Util;
using EvteTo.VimAutomation.VROps.Views.Util.Authentication;

namespace EvteTo.VimAutomation.VROps.Views
{
    public class vROpsClient
    {
        internal const string AUTHORIZATION_HEADER = "Authorization";
        internal const string AUTHORIZATION_TOKEN_SCHEME = "vRealizeOpsToken";

        public RestTemplate RestClient { get; private set; }
        public string SessionKey { get; private set; }
        public bool IsConnected { get; private set; }

        public ServerApi ServerApi { get; set; }

        public void Connect(Uri serverUri, string username, string password, string authSource = null)
        {
            RestClient = CreateClient(serverUri);
            this.ServerApi = new ServerApi(this.RestClient);

            var credentials = new UsernamePassword();
            credentials.Username = username;
            credentials.Password = password;
            credentials.AuthSource = authSource;

            try
            {
                // The token request runs before the authentication interceptor is added, so it
                // carries no Authorization header.
                var token = this.ServerApi.AcquireToken(credentials);
                this.SessionKey = token.Token;

                this.RestClient.RequestInterceptors.Add(new AuthenticationRequestFactoryInterceptor(AUTHORIZATION_HEADER, String.Format("{0} {1}", AUTHORIZATION_TOKEN_SCHEME, this.SessionKey)));
                this.IsConnected = true;
            }
            catch
            {
                // Clearing the client and key means a failed login leaves no session state behind
                // for later calls.
                RestClient = null;
                SessionKey = null;
                throw;
            }
        }

        public void Connect(Uri serverUri, string sessionKey)
        {
            RestClient = CreateClient(serverUri);
            this.ServerApi = new ServerApi(RestClient);

            try
            {
                // The header is added first so that the version call below proves the supplied key
                // works; SessionKey is stored only after that call returns.
                RestClient.RequestInterceptors.Add(new AuthenticationRequestFactoryInterceptor(AUTHORIZATION_HEADER, String.Format("{0} {1}", AUTHORIZATION_TOKEN_SCHEME, sessionKey)));

                this.ServerApi.GetCurrentVersionOfServer();

                this.SessionKey = sessionKey;
                this.IsConnected = true;
            }
            catch
            {
                RestClient = null;
                SessionKey = null;
                throw;
            }
        }

        /// <summary>
        /// Every request gets Accept: application/xml, and responses go through
        /// PatchedXmlHttpMessageConverter, which is added to the template's converter list.
        /// </summary>
        private RestTemplate CreateClient(Uri serverUri)
        {
            return new RestTemplate
            {
                BaseAddress = serverUri,
                RequestInterceptors =
                {
                    new RequestInterceptor()
                },
                MessageConverters =
                    {
                        new PatchedXmlHttpMessageConverter()
                    }
            };
        }

        public void Disconnect()
        {
            // The guard makes a second Disconnect, or one before any successful Connect, do
            // nothing.
            if (this.IsConnected)
            {
                this.ServerApi.ReleaseToken();

                this.IsConnected = false;
            }
        }

        /// <summary>
        /// Issues an authenticated version request. ServerApi is null until Connect runs, so this
        /// must only be called afterwards.
        /// </summary>
        public void KeepSessionAlive()
        {
            this.ServerApi.GetCurrentVersionOfServer();
        }

        private class RequestInterceptor : IClientHttpRequestBeforeInterceptor
        {
            public void BeforeExecute(IClientHttpRequestContext request)
            {
                // Removing the header first leaves XML as the only accepted media type, rather
                // than one among any already set.
                request.Headers.Remove("Accept");
                request.Headers.Accept = new[] { new MediaType("application", "xml") };
            }
        }
    }
}
