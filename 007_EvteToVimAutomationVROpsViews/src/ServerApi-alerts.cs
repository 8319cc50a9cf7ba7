/*
 * Wraps two alert endpoints as client methods: a POST that queries alert notes and a GET that
 * lists alert types. Each method builds a Params bag and adds only its optional query arguments.
 * It then sends the request through an ExchangeForMessage helper typed to the lowercase schema
 * class and converts the reply to the view type with FromSchemaObject and this.Client. The alert
 * types call comes in three forms: synchronous, async with a CancellationToken, and async without
 * one.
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
        /// Posts the query body to the alert notes query endpoint. The page and pageSize arguments
        /// travel as query arguments and stay null unless the caller sets them. There is no
        /// cancellation overload here, unlike the other Async calls in this class.
        /// </summary>
        [EmitterInfo(Operation = "Post", Href = "/api/alerts/notes/query")]
        public async Task<AlertNotes> QueryAlertNotesAsync(AlertNotesQuery input, int? page = null, int? pageSize = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // The view-level input is turned into its schema twin with ToSchemaObject before it
            // becomes the POST body, and the awaited reply arrives as the schema alertNotes type.
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertNotes>("./api/alerts/notes/query", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.alertNotesQuery>(input), parameters);
            return FromSchemaObject<AlertNotes>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/alerts/types")]
        public AlertTypes GetAlertTypes(bool? ignoreLegacy = null)
        {
            var parameters = new Params();
            // A null flag goes through ConvertToString just like the paging values in the notes
            // query, so whether an unset ignoreLegacy is sent at all is up to how AddQueryArgument
            // treats that result.
            AddQueryArgument(parameters, "ignoreLegacy", ConvertToString(ignoreLegacy));
            return FromSchemaObject<AlertTypes>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.alertTypes>("./api/alerts/types", Spring.Http.HttpMethod.GET, null, parameters));
        }

        /// <summary>
        /// The token is the first parameter because C# requires optional parameters such as
        /// ignoreLegacy to come last; it is handed on as the final argument of
        /// ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo(Operation = "Get", Href = "/api/alerts/types")]
        public async Task<AlertTypes> GetAlertTypesAsync(System.Threading.CancellationToken cancellationToken, bool? ignoreLegacy = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "ignoreLegacy", ConvertToString(ignoreLegacy));
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertTypes>("./api/alerts/types", Spring.Http.HttpMethod.GET, null, parameters, cancellationToken);
            return FromSchemaObject<AlertTypes>(this.Client, response);
        }

        [EmitterInfo(Operation = "Get", Href = "/api/alerts/types")]
        public async Task<AlertTypes> GetAlertTypesAsync(bool? ignoreLegacy = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "ignoreLegacy", ConvertToString(ignoreLegacy));
            var response = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.alertTypes>("./api/alerts/types", Spring.Http.HttpMethod.GET, null, parameters);
            return FromSchemaObject<AlertTypes>(this.Client, response);
        }
    }
}
