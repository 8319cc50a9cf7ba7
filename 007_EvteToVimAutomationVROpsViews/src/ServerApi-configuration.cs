/*
 * Sends configuration override key/value entries for one namespace to the deployment properties
 * endpoint, using Exchange so that no reply body is read.
 */
using System;
using Spring.Rest.Client;
using Spring.Http.Converters;
using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : Views.ViewBase
    {
        [EmitterInfo(Operation = "Post", Href = "/api/deployment/config/properties/{namespace}")]
        public void SetOverrideValues(string @namespace, KeyValuesEntries input)
        {
            // A null or empty namespace throws ArgumentException before any Params or request
            // exist.
            if (string.IsNullOrEmpty(@namespace))
            {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "namespace");
            }
            var parameters = new Params();
            // The verbatim @namespace lets the C# keyword serve as the parameter name, and the
            // string "namespace" pairs the value with the {namespace} placeholder in the path.
            AddTemplateArgument(parameters, "namespace", @namespace);
            Exchange("./api/deployment/config/properties/{namespace}", Spring.Http.HttpMethod.POST, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.keyValuesEntries>(input), parameters);
        }
    }
}
