/*
 * Base for view classes that wrap REST calls and translate between schema objects and view
 * objects. Each exchange helper turns a Params bag into a URL template plus a dictionary of
 * template arguments, sends it through Client, and rewraps server errors as ViewException. Query
 * values never go into the URL text directly: FormatQueryAndUrlArgs copies the template
 * parameters, then BuildUrlQuery emits placeholders such as id={id0} and stores the real values
 * under those names so the client can expand them. Schema-to-view conversion relies on a type map
 * built once, by reflection, from SchemaType attributes across this assembly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Spring.Http;
using Spring.Http.Converters;
using Spring.Rest.Client;
using Spring.Rest.Client.Support;
using EvteTo.VimAutomation.VROps.Views.Util;

namespace EvteTo.VimAutomation.VROps.Views
{
    public abstract class ViewBase
    {
        /// <summary>
        /// Maps each schema type to the view type whose SchemaType attribute names it. The map is
        /// read-only after the static constructor and is shared by all instances.
        /// </summary>
        private static readonly IDictionary<Type, Type> SchemaTypeMap;

        static ViewBase()
        {
            SchemaTypeMap = new ReadOnlyDictionary<Type, Type>(BuildSchemaTypeMap());
        }

        /// <summary>
        /// Scans every type in this assembly and takes the first SchemaTypeAttribute on each. If
        /// two view types name the same schema type, Dictionary.Add throws, which fails the static
        /// constructor and with it every later use of ViewBase.
        /// </summary>
        private static IDictionary<Type, Type> BuildSchemaTypeMap()
        {
            var schemaTypeMap = new Dictionary<System.Type, System.Type>();
            foreach (var type in Assembly.GetAssembly(typeof (ViewBase)).GetTypes())
            {
                var schemaType = type.GetCustomAttributes(true)
                    .Where(attr => attr is SchemaTypeAttribute)
                    .Cast<SchemaTypeAttribute>().FirstOrDefault();

                if (schemaType != null)
                {
                    schemaTypeMap.Add(schemaType.SchemaType, type);
                }
            }

            return schemaTypeMap;
        }

        /// <summary>
        /// Must be set before any exchange helper runs, because the parameterless constructor
        /// leaves it null.
        /// </summary>
        internal IRestOperations Client { get; set; }

        /// <summary>
        /// Each view supplies its schema representation here. ToSchemaObject&lt;T&gt; casts the
        /// result, so it must return an instance of the requested schema type.
        /// </summary>
        protected abstract object ToSchemaObject();

        protected ViewBase(IRestOperations client)
        {
            this.Client = client;
        }

        protected ViewBase()
        {
        }

        /// <summary>
        /// Streams the raw response body into outputStream instead of deserializing it. Client must
        /// be a RestTemplate, because its MessageConverters are needed to write requestBody; a null
        /// body sends no entity. The headers and status returned by the extractor are discarded.
        /// </summary>
        protected void ExchangeForStream(string url, HttpMethod method, object requestBody, Params parameters,
            Stream outputStream)
        {

            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                IRequestCallback requestCallback = new HttpEntityRequestCallback(
                    requestBody == null ? null : new HttpEntity(requestBody), ((RestTemplate)Client).MessageConverters);
                var responseExtractor = new StreamResponseExtractor(outputStream);

                // Placeholders from both the path template and the query are resolved from the
                // single urlArgs dictionary.
                this.Client.Execute(String.Format("{0}?{1}", url, query), method, requestCallback, responseExtractor,
                    urlArgs);
            }
            catch (HttpResponseException exception)
            {
                // Server error responses reach callers as ViewException, carrying the parsed error
                // body when one exists.
                throw ViewException.TransformHttpException(exception);
            }
        }

        /// <summary>
        /// Works like ExchangeForStream but is awaited; the token is passed to the client so the
        /// request can be cancelled.
        /// </summary>
        protected async Task ExchangeForStreamAsync(string url, HttpMethod method, object requestBody, Params parameters,
            Stream outputStream, CancellationToken cancellationToken)
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                IRequestCallback requestCallback = new HttpEntityRequestCallback(
                    requestBody == null ? null : new HttpEntity(requestBody), ((RestTemplate)Client).MessageConverters);
                var responseExtractor = new StreamResponseExtractor(outputStream);

                await this.Client.ExecuteAsync(String.Format("{0}?{1}", url, query), method, requestCallback,
                    responseExtractor, cancellationToken, urlArgs);
            }
            catch (HttpResponseException exception)
            {
                throw ViewException.TransformHttpException(exception);
            }
        }

        /// <summary>
        /// Form that cannot be cancelled; it repeats the overload above with
        /// CancellationToken.None.
        /// </summary>
        protected async Task ExchangeForStreamAsync(string url, HttpMethod method, object requestBody, Params parameters,
            Stream outputStream)
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                IRequestCallback requestCallback = new HttpEntityRequestCallback(
                    requestBody == null ? null : new HttpEntity(requestBody), ((RestTemplate)Client).MessageConverters);
                var responseExtractor = new StreamResponseExtractor(outputStream);

                await this.Client.ExecuteAsync(String.Format("{0}?{1}", url, query), method, requestCallback,
                    responseExtractor, CancellationToken.None, urlArgs);
            }
            catch (HttpResponseException exception)
            {
                throw ViewException.TransformHttpException(exception);
            }
        }

        /// <summary>
        /// Deserializes the response into T through the template's message converters and returns
        /// only the body, dropping the headers and status.
        /// </summary>
        protected T ExchangeForMessage<T>(string url, HttpMethod method, object requestBody, Params parameters)
            where T : class
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                var response = Client.Exchange<T>(String.Format("{0}?{1}", url, query), method,
                    requestBody == null ? null : new HttpEntity(requestBody), urlArgs);

                return response.Body;
            }
            catch (HttpResponseException exception)
            {
                throw ViewException.TransformHttpException(exception);
            }
        }

        protected async Task<T> ExchangeForMessageAsync<T>(string url, HttpMethod method, object requestBody,
            Params parameters, CancellationToken cancellationToken)
            where T : class
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                var response = await Client.ExchangeAsync<T>(String.Format("{0}?{1}", url, query), method,
                    requestBody == null ? null : new HttpEntity(requestBody), cancellationToken, urlArgs);

                return response.Body;
            }
            catch (HttpResponseException exception)
            {
                throw ViewException.TransformHttpException(exception);
            }
        }

        /// <summary>
        /// Delegates with CancellationToken.None, so errors are rewrapped exactly as in the
        /// cancellable overload.
        /// </summary>
        protected Task<T> ExchangeForMessageAsync<T>(string url, HttpMethod method, object requestBody, Params parameters)
            where T : class
        {
            return ExchangeForMessageAsync<T>(url, method, requestBody, parameters, CancellationToken.None);
        }

        /// <summary>
        /// Sends the request only for its side effect: the response is read as HttpResponseMessage
        /// and discarded. Only HttpClientErrorException is rewrapped here.
        /// </summary>
        protected void Exchange(string url, HttpMethod method, object requestBody, Params parameters)
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            try
            {
                Client.Exchange<HttpResponseMessage>(String.Format("{0}?{1}", url, query), method,
                    requestBody == null ? null : new HttpEntity(requestBody), urlArgs);
            }
            catch (HttpClientErrorException exception)
            {
                throw ViewException.TransformHttpException(exception);
            }
        }

        /// <summary>
        /// Exceptions from the client are not rewrapped here and reach the caller as thrown.
        /// </summary>
        protected async Task ExchangeAsync(string url, HttpMethod method, object requestBody, Params parameters,
            CancellationToken cancellationToken)
        {
            IDictionary<string, object> urlArgs = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, urlArgs);

            await Client.ExchangeAsync<HttpResponseMessage>(String.Format("{0}?{1}", url, query), method,
                requestBody == null ? null : new HttpEntity(requestBody), cancellationToken, urlArgs);
        }

        protected Task ExchangeAsync(string url, HttpMethod method, object requestBody, Params parameters)
        {
            return ExchangeAsync(url, method, requestBody, parameters, CancellationToken.None);
        }

        protected static TR[] ConvertArray<T, TR>(IEnumerable<T> source, Converter<T, TR> converter)
        {
            return CommonUtil.ConvertArray(source, converter);
        }

        protected static string ConvertToString(object obj)
        {
            return CommonUtil.ConvertToString(obj);
        }

        protected static string[] ConvertArrayToString<T>(T[] obj)
        {
            return CommonUtil.ConvertArrayToString(obj);
        }

        /// <summary>
        /// Skips null values, so optional arguments can be passed straight through. Adding the same
        /// paramName twice makes Dictionary.Add throw, so several values must go through the
        /// string[] overload.
        /// </summary>
        protected static void AddQueryArgument(Params parameters, string paramName, string value)
        {
            if (value != null)
            {
                if (parameters.QueryParams == null)
                {
                    parameters.QueryParams = new Dictionary<string, string[]>();
                }

                parameters.QueryParams.Add(paramName, new[] {value});
            }
        }

        /// <summary>
        /// Null or empty arrays are ignored, and null elements are dropped. If every element is
        /// null, the name is still registered with an empty array, which yields no query fragment.
        /// </summary>
        protected static void AddQueryArgument(Params parameters, string paramName, string[] values)
        {
            if (values != null && values.Length > 0)
            {
                if (parameters.QueryParams == null)
                {
                    parameters.QueryParams = new Dictionary<string, string[]>();
                }

                parameters.QueryParams.Add(paramName, values
                    .Where(v => v != null)
                    .ToArray()
                );
            }
        }

        /// <summary>
        /// Registers a dictionary that is rendered later as name[key]=value pairs. Null or empty
        /// maps are ignored, and a repeated paramName throws.
        /// </summary>
        protected static void AddQueryMapArgument(Params parameters, string paramName, IDictionary<string, string> value)
        {
            if (value != null && value.Count > 0)
            {
                if (parameters.MapQueryParams == null)
                {
                    parameters.MapQueryParams = new Dictionary<string, IEnumerable<KeyValuePair<string, string>>>();
                }

                parameters.MapQueryParams.Add(paramName, value);
            }
        }

        /// <summary>
        /// Unlike the query helpers, this adds even a null value. A repeated name throws from
        /// Dictionary.Add.
        /// </summary>
        protected static void AddTemplateArgument(Params parameters, string paramName, string value)
        {
            if (parameters.TemplateParams == null)
            {
                parameters.TemplateParams = new Dictionary<string, string>();
            }

            parameters.TemplateParams.Add(paramName, value);
        }

        /// <summary>
        /// Template arguments are added first, then BuildUrlQuery adds the generated query
        /// placeholders to the same dictionary. A template name equal to a generated one, such as
        /// id0 for a query parameter id, makes Dictionary.Add throw.
        /// </summary>
        private static string FormatQueryAndUrlArgs(Params parameters, IDictionary<string, object> urlArgs)
        {
            if (parameters.TemplateParams != null)
            {
                foreach (var templateParam in parameters.TemplateParams)
                {
                    urlArgs.Add(templateParam.Key, templateParam.Value);
                }
            }

            return BuildUrlQuery(parameters, urlArgs);
        }

        /// <summary>
        /// Mutable bag filled by the Add* helpers. Any of its dictionaries may stay null, and every
        /// method that reads them checks for that.
        /// </summary>
        protected class Params
        {
            public IDictionary<string, string[]> QueryParams { get; set; }
            public IDictionary<string, string> TemplateParams { get; set; }
            public IDictionary<string, IEnumerable<KeyValuePair<string, string>>> MapQueryParams { get; set; }
        }

        /// <summary>
        /// Returns early when neither plain nor map query parameters exist.
        /// </summary>
        private static string BuildUrlQuery(Params parameters, IDictionary<string, object> urlArgs)
        {
            if (parameters.QueryParams == null && parameters.MapQueryParams == null)
            {
                return string.Empty;
            }

            var queryFragments = new List<string>();

            ProcessQueryParams(queryFragments, urlArgs, parameters.QueryParams);
            ProcessMapParams(queryFragments, urlArgs, parameters.MapQueryParams);

            // Reached when every registered name had an empty value list, for example a string[]
            // argument whose elements were all null.
            if (!queryFragments.Any())
            {
                return string.Empty;
            }

            // Example: QueryParams {id: [a, b]} and MapQueryParams {filter: {k: v}} give
            // id={id0}&id={id1}&filter[{filterKey0}]={filterValue0}, with id0=a, id1=b,
            // filterKey0=k and filterValue0=v in urlArgs.
            return String.Join("&", queryFragments);
        }

        private static void ProcessQueryParams(List<string> queryFragments, IDictionary<string, object> urlArgs,
            IEnumerable<KeyValuePair<string, string[]>> queryParams)
        {
            if (queryParams != null)
            {
                foreach (var queryParam in queryParams)
                {
                    var paramName = queryParam.Key;
                    var count = 0;
                    var values = queryParam.Value;

                    foreach (var value in values)
                    {
                        // The counter restarts for each name, so the values of id become id0, id1
                        // and so on, and each placeholder is mapped to its value in urlArgs.
                        string templateExpansion = String.Format("{0}{1}", paramName, count);
                        queryFragments.Add(String.Format("{0}={{{1}}}", paramName, templateExpansion));
                        urlArgs.Add(templateExpansion, value);
                        count++;
                    }
                }
            }
        }

        private static void ProcessMapParams(List<string> queryFragments, IDictionary<string, object> urlArgs,
            IEnumerable<KeyValuePair<string, IEnumerable<KeyValuePair<string, string>>>> mapQueryParams)
        {
            if (mapQueryParams != null)
            {
                foreach (var mapQueryParam in mapQueryParams)
                {
                    if (mapQueryParam.Value != null)
                    {
                        var paramName = mapQueryParam.Key;
                        var count = 0;
                        var values = mapQueryParam.Value;

                        foreach (var value in values)
                        {
                            // Null keys are rejected, while null values pass through as template
                            // arguments.
                            if (value.Key == null)
                            {
                                throw new ArgumentException("Map parameter has a null key.");
                            }
                            // Both the key and the value become placeholders, so neither appears
                            // literally in the URL; filter with count 0 yields filterKey0 and
                            // filterValue0.
                            string templateExpansionKey = String.Format("{0}Key{1}", paramName, count);
                            string templateExpansionValue = String.Format("{0}Value{1}", paramName, count);

                            queryFragments.Add(String.Format("{0}[{{{1}}}]={{{2}}}", paramName, templateExpansionKey,
                                templateExpansionValue));
                            urlArgs.Add(templateExpansionKey, value.Key);
                            urlArgs.Add(templateExpansionValue, value.Value);
                            count++;
                        }
                    }
                }
            }
        }

        protected void PopulateFromSchemaObject(object obj)
        {
        }

        protected void PopulateSchemaObject(object obj)
        {
        }

        /// <summary>
        /// A null view maps to default(T). Otherwise the cast throws InvalidCastException if the
        /// view's schema object is not a T.
        /// </summary>
        protected static T ToSchemaObject<T>(ViewBase viewObj)
        {
            if (viewObj == null)
            {
                return default(T);
            }

            return (T) viewObj.ToSchemaObject();
        }

        /// <summary>
        /// Turns a deserialized schema object into its view. Objects from other assemblies, such as
        /// strings, numbers or views already built, are cast as they are. Enums are parsed by name
        /// into T. Classes are built through an (IRestOperations, schema) constructor, falling back
        /// to a (schema) constructor.
        /// </summary>
        protected static T FromSchemaObject<T>(IRestOperations client, object schemaObject)
        {
            if (schemaObject == null)
            {
                return default(T);
            }

            var schemaObjectType = schemaObject.GetType();

            if (schemaObjectType.Assembly.GetName().Name != "EvteTo.VimAutomation.VROps.Schema")
            {
                return (T) schemaObject;
            }

            // A schema type that no view names in a SchemaType attribute throws
            // KeyNotFoundException here, before the enum check.
            var viewType = SchemaTypeMap[schemaObjectType];

            if (schemaObjectType.IsEnum)
            {
                // Converts by member name, so schema NUMERIC becomes ValueTypeEnum.NUMERIC when T
                // is ValueTypeEnum. T, not the mapped view type, chooses the target enum.
                return (T) Enum.Parse(typeof(T), schemaObject.ToString());
            }

            // The constructor that takes the client is tried first, so the resulting view can make
            // further REST calls of its own.
            var constructor = viewType.GetConstructor(new[] { typeof(IRestOperations), schemaObjectType });

            if (constructor != null)
            {
                return (T) constructor.Invoke(new[] { client, schemaObject });
            }

            constructor = viewType.GetConstructor(new[] { schemaObjectType });
            if (constructor != null)
            {
                return (T) constructor.Invoke(new[] { schemaObject });
            }

            throw new InvalidDataException(string.Format("Could not find a constructor to convert type '{0}'",
                schemaObjectType.FullName));
        }

        /// <summary>
        /// Maps a view enum to a schema enum by name. A name that T lacks makes Enum.Parse throw
        /// ArgumentException.
        /// </summary>
        protected static T ToSchemaEnum<T>(Enum enumValue)
        {
            return (T)Enum.Parse(typeof(T), enumValue.ToString());
        }
    }

    internal abstract class ViewBaseContract : ViewBase
    {
        protected ViewBaseContract(IRestOperations client) : base(client)
        {
        }
    }
}
