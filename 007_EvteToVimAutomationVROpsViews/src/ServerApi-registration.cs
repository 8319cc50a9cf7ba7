/*
 * Wraps the adapter instance endpoints: listing instances with an optional adapter kind filter,
 * creating an instance, and listing the adapters on one collector. Each operation has a
 * synchronous form and two async forms, with and without a leading CancellationToken. The three
 * forms share the same argument building and differ only in how the exchange is sent. Requests go
 * out as types from the Schema namespace, and replies come back through FromSchemaObject bound to
 * this.Client.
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
        [EmitterInfo(Operation = "Get", Href = "/api/adapters")]
        public AdapterInstancesInfoDto EnumerateAdapterInstances(string adapterKindKey = null)
        {
            var parameters = new Params();
            // adapterKindKey is already a string, so it goes to AddQueryArgument directly with no
            // ConvertToString step, and a null value is passed on unchanged.
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/adapters", Spring.Http.HttpMethod.GET, null, parameters));
        }

        [EmitterInfo(Operation = "Get", Href = "/api/adapters")]
        public async Task<AdapterInstancesInfoDto> EnumerateAdapterInstancesAsync(System.Threading.CancellationToken cancellationToken, string adapterKindKey = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            // Cancellation reaches only the exchange; the FromSchemaObject conversion that follows
            // does not see the token.
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/adapters", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/adapters")]
        public async Task<AdapterInstancesInfoDto> EnumerateAdapterInstancesAsync(string adapterKindKey = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "adapterKindKey", adapterKindKey);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/adapters", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, response);
        }

        /// <summary>
        /// Creation sends the Createadapterinstance input converted to the schema
        /// createadapterinstance type, but reads the reply as a single adapterInstanceInfoDto, a
        /// different type from the request body.
        /// </summary>
        [EmitterInfo(Operation = "Post", Href = "/api/adapters")]
        public AdapterInstanceInfoDto CreateAdapterInstance(Createadapterinstance input)
        {
            // No arguments are added, yet the empty Params is still passed so that every call uses
            // the same exchange overload.
            var parameters = new Params();
            return FromSchemaObject<AdapterInstanceInfoDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.createadapterinstance>(input), parameters));
        }

        [EmitterInfo(Operation = "Post", Href = "/api/adapters")]
        public async Task<AdapterInstanceInfoDto> CreateAdapterInstanceAsync(System.Threading.CancellationToken cancellationToken, Createadapterinstance input)
        {
            var parameters = new Params();
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.createadapterinstance>(input), parameters, cancellationToken);
            return FromSchemaObject<AdapterInstanceInfoDto>(this.Client, response);
        }

        [EmitterInfo(Operation = "Post", Href = "/api/adapters")]
        public async Task<AdapterInstanceInfoDto> CreateAdapterInstanceAsync(Createadapterinstance input)
        {
            var parameters = new Params();
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>("./api/adapters", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.createadapterinstance>(input), parameters);
            return FromSchemaObject<AdapterInstanceInfoDto>(this.Client, response);
        }

        /// <summary>
        /// The collector id is a path segment that fills the {id} placeholder of
        /// ./api/collectors/{id}/adapters, and the reply uses the same adapterInstancesInfoDto list
        /// type as EnumerateAdapterInstances.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/collectors/{id}/adapters")]
        public AdapterInstancesInfoDto GetAdaptersOnCollector(string id)
        {
            // A null or empty id throws ArgumentException before Params is built, so no request
            // goes out with an empty collector id.
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Spring.Http.HttpMethod.GET, null, parameters));
        }

        /// <summary>
        /// The token leads the parameter list, matching the other cancellable overloads, and is
        /// forwarded as the last argument to ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/collectors/{id}/adapters")]
        public async Task<AdapterInstancesInfoDto> GetAdaptersOnCollectorAsync(System.Threading.CancellationToken cancellationToken, string id)
        {
            // In this async overload the ArgumentException is captured in the returned Task and
            // thrown on await rather than at the call.
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/collectors/{id}/adapters")]
        public async Task<AdapterInstancesInfoDto> GetAdaptersOnCollectorAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto>("./api/collectors/{id}/adapters", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<AdapterInstancesInfoDto>(this.Client, response);
        }
    }
}
