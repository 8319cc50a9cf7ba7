/*
 * Views for adapter instances: AdapterInstancesInfoDto lists AdapterInstanceInfoDto views, and
 * Createadapterinstance describes an instance to create. The listing's constructor converts each
 * item through FromSchemaObject with the same client. The other two constructors copy their string
 * fields one to one, and each ToSchemaObject rebuilds the matching schema object.
 * Createadapterinstance has the same fields as AdapterInstanceInfoDto except Id.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// A listing of adapter instances.
    /// </summary>
    [SchemaType(typeof(Schema.adapterInstancesInfoDto))]
    public class AdapterInstancesInfoDto : ViewBase
    {
        public AdapterInstanceInfoDto[] AdapterInstanceInfoDto { get; set; }

        public AdapterInstancesInfoDto()
        {
        }

        public AdapterInstancesInfoDto(IRestOperations client, Schema.adapterInstancesInfoDto schemaObject)
            : base(client)
        {
            // Each item becomes an AdapterInstanceInfoDto view that shares this view's client.
            this.AdapterInstanceInfoDto = ConvertArray(schemaObject.adapterInstanceInfoDto, item => FromSchemaObject<AdapterInstanceInfoDto>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // Turns each item back into a schema adapterInstanceInfoDto, the reverse of the
            // constructor.
            return new Schema.adapterInstancesInfoDto
            {
                adapterInstanceInfoDto = ConvertArray(this.AdapterInstanceInfoDto, ToSchemaObject<Schema.adapterInstanceInfoDto>)
            };
        }
    }

    /// <summary>
    /// An adapter instance, the collector it runs on and its credential.
    /// </summary>
    [SchemaType(typeof(Schema.adapterInstanceInfoDto))]
    public class AdapterInstanceInfoDto : ViewBase
    {
        /// <summary>
        /// Id exists only on this view, not on Createadapterinstance.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
        public string AdapterKindKey { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CollectorId and CredentialInstanceId are kept as plain strings; nothing here looks up
        /// the collector or credential they name.
        /// </summary>
        public string CollectorId { get; set; }
        public string CredentialInstanceId { get; set; }

        public AdapterInstanceInfoDto()
        {
        }

        public AdapterInstanceInfoDto(IRestOperations client, Schema.adapterInstanceInfoDto schemaObject)
            : base(client)
        {
            this.Id = schemaObject.id;
            this.Name = schemaObject.name;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            this.Description = schemaObject.description;
            this.CollectorId = schemaObject.collectorId;
            this.CredentialInstanceId = schemaObject.credentialInstanceId;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.adapterInstanceInfoDto
            {
                id = this.Id,
                name = this.Name,
                adapterKindKey = this.AdapterKindKey,
                description = this.Description,
                collectorId = this.CollectorId,
                credentialInstanceId = this.CredentialInstanceId
            };
        }
    }

    /// <summary>
    /// The adapter instance to create.
    /// </summary>
    [SchemaType(typeof(Schema.createadapterinstance))]
    public class Createadapterinstance : ViewBase
    {
        /// <summary>
        /// There is no Id property: this view carries only these five fields.
        /// </summary>
        public string Name { get; set; }
        public string AdapterKindKey { get; set; }
        public string Description { get; set; }
        public string CollectorId { get; set; }
        public string CredentialInstanceId { get; set; }

        /// <summary>
        /// Empty constructor for filling in a new instance by hand; no client is passed to the
        /// base.
        /// </summary>
        public Createadapterinstance()
        {
        }

        public Createadapterinstance(IRestOperations client, Schema.createadapterinstance schemaObject)
            : base(client)
        {
            this.Name = schemaObject.name;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            this.Description = schemaObject.description;
            this.CollectorId = schemaObject.collectorId;
            this.CredentialInstanceId = schemaObject.credentialInstanceId;
        }

        protected override object ToSchemaObject()
        {
            // Copies the five fields one to one into the schema class.
            return new Schema.createadapterinstance
            {
                name = this.Name,
                adapterKindKey = this.AdapterKindKey,
                description = this.Description,
                collectorId = this.CollectorId,
                credentialInstanceId = this.CredentialInstanceId
            };
        }
    }
}
