/*
 * Views for property values: KeyValuesEntries holds an array of KeyValues, each a key with its
 * string values. The constructors copy from the schema classes, and ToSchemaObject copies back.
 * The nested entries are converted one by one with the same client.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// Property values, each key with its values.
    /// </summary>
    [SchemaType(typeof(Schema.keyValuesEntries))]
    public class KeyValuesEntries : ViewBase
    {
        public KeyValues[] Entry { get; set; }

        public KeyValuesEntries()
        {
        }

        public KeyValuesEntries(IRestOperations client, Schema.keyValuesEntries schemaObject)
            : base(client)
        {
            // Each entry becomes a KeyValues view with this view's client.
            this.Entry = ConvertArray(schemaObject.entry, item => FromSchemaObject<KeyValues>(client, item));
        }

        protected override object ToSchemaObject()
        {
            return new Schema.keyValuesEntries
            {
                entry = ConvertArray(this.Entry, ToSchemaObject<Schema.keyValues>)
            };
        }
    }

    /// <summary>
    /// One key with its values.
    /// </summary>
    [SchemaType(typeof(Schema.keyValues))]
    public class KeyValues : ViewBase
    {
        public string Key { get; set; }
        public string[] Value { get; set; }

        public KeyValues()
        {
        }

        public KeyValues(IRestOperations client, Schema.keyValues schemaObject)
            : base(client)
        {
            this.Key = schemaObject.key;
            // The values array is assigned, not copied, so the view and the schema object share
            // it; ToSchemaObject hands it on the same way.
            this.Value = schemaObject.value;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.keyValues
            {
                key = this.Key,
                value = this.Value
            };
        }
    }
}
