/*
 * Reads service information from the deployment node endpoints, either for one service named in
 * the path or for all services at once. Each read comes as a synchronous call and two async calls,
 * one of which takes a CancellationToken. All of them map the schema reply (service or services)
 * to the matching view type through FromSchemaObject with this.Client.
 */
using System;
using Spring.Rest.Client;
using Spring.Http.Converters;
using EvteTo.VimAutomation.VROps.Schema;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : Views.ViewBase
    {
        /// <summary>
        /// The name fills the {name} placeholder between services/ and /info, and the reply is a
        /// single service record, while GetServicesInfo reads the services collection from the path
        /// without the name segment.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/{name}/info")]
        public Service GetServiceInfo(string name)
        {
            // A null or empty name throws ArgumentException before Params is built or any request
            // is sent.
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "name");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "name", name);
            return FromSchemaObject<Service>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.service>("./api/deployment/node/services/{name}/info", Spring.Http.HttpMethod.GET, null, parameters));
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/{name}/info")]
        public async Task<Service> GetServiceInfoAsync(System.Threading.CancellationToken cancellationToken, string name)
        {
            // Because this check sits inside an async method, the exception is delivered through
            // the returned Task when it is awaited.
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "name");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "name", name);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.service>("./api/deployment/node/services/{name}/info", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<Service>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/{name}/info")]
        public async Task<Service> GetServiceInfoAsync(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "name");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "name", name);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.service>("./api/deployment/node/services/{name}/info", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<Service>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/info")]
        public Services GetServicesInfo()
        {
            // This endpoint takes no arguments, but an empty Params is still built and passed
            // because the exchange call expects one.
            var parameters = new Params();
            return FromSchemaObject<Services>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.services>("./api/deployment/node/services/info", Spring.Http.HttpMethod.GET, null, parameters));
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/info")]
        public async Task<Services> GetServicesInfoAsync(System.Threading.CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // The token is the only parameter here and is forwarded as the last argument of the
            // exchange.
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.services>("./api/deployment/node/services/info", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<Services>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/services/info")]
        public async Task<Services> GetServicesInfoAsync()
        {
            var parameters = new Params();
            // This call is identical to the cancellable overload except that no token reaches
            // ExchangeForMessageAsync.
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.services>("./api/deployment/node/services/info", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<Services>(this.Client, response);
        }
    }
}
