/*
 * Reads the deployment node status through a GET with no arguments. It is offered as a synchronous
 * call, an async call taking a CancellationToken, and an async call without one, and each maps the
 * schema nodeStatus reply to NodeStatus through FromSchemaObject with this.Client.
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
        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/status")]
        public NodeStatus GetNodeStatus()
        {
            // This endpoint has no query or template arguments, so the Params passed along stays
            // empty.
            var parameters = new Params();
            return FromSchemaObject<NodeStatus>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.nodeStatus>("./api/deployment/node/status", Spring.Http.HttpMethod.GET, null, parameters));
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/status")]
        public async Task<NodeStatus> GetNodeStatusAsync(System.Threading.CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // The token is forwarded to the exchange only; the conversion that follows runs after
            // the awaited reply arrives.
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.nodeStatus>("./api/deployment/node/status", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<NodeStatus>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/deployment/node/status")]
        public async Task<NodeStatus> GetNodeStatusAsync()
        {
            var parameters = new Params();
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.nodeStatus>("./api/deployment/node/status", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<NodeStatus>(this.Client, response);
        }
    }
}
