/*
 * Views for credentials: CredentialInstances lists CredentialInstance views, and each credential
 * carries its fields as NameValue views. The constructors copy from the schema classes and pass
 * the same client to each nested view. ToSchemaObject rebuilds the schema objects and converts the
 * nested arrays back one by one.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// A listing of credentials.
    /// </summary>
    [SchemaType(typeof(Schema.credentialInstances))]
    public class CredentialInstances : ViewBase
    {
        public CredentialInstance[] CredentialInstance { get; set; }

        public CredentialInstances()
        {
        }

        public CredentialInstances(IRestOperations client, Schema.credentialInstances schemaObject)
            : base(client)
        {
            // Each listed credential becomes a view with this view's client.
            this.CredentialInstance = ConvertArray(schemaObject.credentialInstance, item => FromSchemaObject<CredentialInstance>(client, item));
        }

        protected override object ToSchemaObject()
        {
            return new Schema.credentialInstances
            {
                credentialInstance = ConvertArray(this.CredentialInstance, ToSchemaObject<Schema.credentialInstance>)
            };
        }
    }

    /// <summary>
    /// A credential that adapter instances sign in to their targets with.
    /// </summary>
    [SchemaType(typeof(Schema.credentialInstance))]
    public class CredentialInstance : ViewBase
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string AdapterKindKey { get; set; }
        public string CredentialKindKey { get; set; }
        /// <summary>
        /// Field holds the credential's values as name and value pairs, so this class does not fix
        /// the set of names.
        /// </summary>
        public NameValue[] Field { get; set; }

        public CredentialInstance()
        {
        }

        public CredentialInstance(IRestOperations client, Schema.credentialInstance schemaObject)
            : base(client)
        {
            this.Id = schemaObject.id;
            this.Name = schemaObject.name;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            this.CredentialKindKey = schemaObject.credentialKindKey;
            // Fields are converted into NameValue views, the same view type ErrorMessage uses for
            // its details.
            this.Field = ConvertArray(schemaObject.field, item => FromSchemaObject<NameValue>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // Rebuilds the credential, turning each field back into a schema nameValue.
            return new Schema.credentialInstance
            {
                id = this.Id,
                name = this.Name,
                adapterKindKey = this.AdapterKindKey,
                credentialKindKey = this.CredentialKindKey,
                field = ConvertArray(this.Field, ToSchemaObject<Schema.nameValue>)
            };
        }
    }
}
