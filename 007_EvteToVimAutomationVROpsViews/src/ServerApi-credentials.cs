/*
 * Exposes the credential endpoints as three operations: listing, creating and fetching one by id.
 * Each operation comes as a synchronous call, an async call taking a CancellationToken first, and
 * an async call without one. Every variant builds a fresh Params, fills in query or template
 * arguments, and sends the request with ExchangeForMessage or ExchangeForMessageAsync typed to the
 * schema class. It then maps the reply to the view type through FromSchemaObject with this.Client.
 * Create converts its input with ToSchemaObject and sends it as the POST body, while the list and
 * single fetch send no body.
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
        /// Lists the stored credentials. Both filters are arrays; each element is sent as its own
        /// repeated query value (id=a&amp;id=b). Leaving both null asks for the listing with no id or
        /// adapter kind filter.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/credentials")]
        public CredentialInstances GetCredentials(string[] id = null, string[] adapterKind = null)
        {
            var parameters = new Params();
            // The arrays go through ConvertArrayToString rather than the ConvertToString used for
            // scalar arguments elsewhere in this class.
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString(adapterKind));
            return FromSchemaObject<CredentialInstances>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.credentialInstances>("./api/credentials", Spring.Http.HttpMethod.GET, null, parameters));
        }

        /// <summary>
        /// The cancellation token is the first parameter because C# keeps the optional filters
        /// last; it is handed on as the final argument of ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/credentials")]
        public async Task<CredentialInstances> GetCredentialsAsync(System.Threading.CancellationToken cancellationToken, string[] id = null, string[] adapterKind = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString(adapterKind));
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstances>("./api/credentials", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<CredentialInstances>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/credentials")]
        public async Task<CredentialInstances> GetCredentialsAsync(string[] id = null, string[] adapterKind = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString(id));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString(adapterKind));
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstances>("./api/credentials", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<CredentialInstances>(this.Client, response);
        }

        [EmitterInfo(Operation = "Post", Href = "/api/credentials")]
        public CredentialInstance CreateCredential(CredentialInstance input)
        {
            // Creation takes no query or template arguments, yet an empty Params is still passed
            // because the exchange call expects one.
            var parameters = new Params();
            // The whole CredentialInstance is converted to its schema form and posted, and the
            // reply is read as a credentialInstance and mapped back, so the returned value is
            // built from the reply rather than being the object passed in.
            return FromSchemaObject<CredentialInstance>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.credentialInstance>(input), parameters));
        }

        [EmitterInfo(Operation = "Post", Href = "/api/credentials")]
        public async Task<CredentialInstance> CreateCredentialAsync(System.Threading.CancellationToken cancellationToken, CredentialInstance input)
        {
            var parameters = new Params();
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.credentialInstance>(input), parameters, cancellationToken);
            return FromSchemaObject<CredentialInstance>(this.Client, response);
        }

        [EmitterInfo(Operation = "Post", Href = "/api/credentials")]
        public async Task<CredentialInstance> CreateCredentialAsync(CredentialInstance input)
        {
            var parameters = new Params();
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.credentialInstance>(input), parameters);
            return FromSchemaObject<CredentialInstance>(this.Client, response);
        }

        /// <summary>
        /// Here id is a single path segment that fills {id}, unlike the id array filter of
        /// GetCredentials, which travels in the query.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/credentials/{id}")]
        public CredentialInstance GetCredential(string id)
        {
            // A null or empty id throws ArgumentException before Params is built or any request is
            // sent.
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<CredentialInstance>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials/{id}", Spring.Http.HttpMethod.GET, null, parameters));
        }

        [EmitterInfo(Operation = "Get", Href = "/api/credentials/{id}")]
        public async Task<CredentialInstance> GetCredentialAsync(System.Threading.CancellationToken cancellationToken, string id)
        {
            // Because this check sits inside an async method, the ArgumentException is stored in
            // the returned Task and surfaces when the task is awaited, not at the moment the
            // method is called.
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials/{id}", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<CredentialInstance>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/credentials/{id}")]
        public async Task<CredentialInstance> GetCredentialAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.credentialInstance>("./api/credentials/{id}", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<CredentialInstance>(this.Client, response);
        }
    }
}
