using System;
using Spring.Rest.Client;
using Spring.Http.Converters;
using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : Views.ViewBase
    {
        public ServerApi(IRestOperations client)
            : base(client)
        {
        }

        /// <summary>
        /// ServerApi stands for the server itself, not for a schema object, so it has none.
        /// </summary>
        protected override object ToSchemaObject()
        {
            return null;
        }

        /// <summary>
        /// Signs in with the user's credentials and returns the token that later requests carry.
        /// </summary>
        [EmitterInfo(Operation = "Post", Href = "/api/auth/token/acquire")]
        public AuthToken AcquireToken(UsernamePassword input)
        {
            var parameters = new Params();
            return FromSchemaObject<AuthToken>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.authToken>("./api/auth/token/acquire", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.usernamePassword>(input), parameters));
        }

        /// <summary>
        /// Ends the session of the token this client carries. No reply body is read.
        /// </summary>
        [EmitterInfo(Operation = "Post", Href = "/api/auth/token/release")]
        public void ReleaseToken()
        {
            var parameters = new Params();
            Exchange("./api/auth/token/release", Spring.Http.HttpMethod.POST, null, parameters);
        }

        /// <summary>
        /// Reads the version of the server.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/versions/current")]
        public VersionInfo GetCurrentVersionOfServer()
        {
            var parameters = new Params();
            return FromSchemaObject<VersionInfo>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.versionInfo>("./api/versions/current", Spring.Http.HttpMethod.GET, null, parameters));
        }
    }
}
