/*
 * Maps the node's service list and node status between the generated Schema objects of the REST
 * API and view classes. Each view's client constructor copies fields out of its schema object, and
 * ToSchemaObject builds a new schema object from the current property values, so the two
 * directions mirror each other field for field. Services nests Service, converting its array one
 * element at a time in both directions. The parameterless constructors leave every property null,
 * for views filled in by code.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The services of the node.
    /// </summary>
    [SchemaType(typeof(Schema.services))]
    public class Services : ViewBase
    {
        public Service[] Service { get; set; }

        public Services()
        {
        }

        public Services(IRestOperations client, Schema.services schemaObject)
            : base(client)
        {
            // The client given to Services is passed on to each nested Service, so the element
            // views share the list's IRestOperations.
            this.Service = ConvertArray(schemaObject.service, item => FromSchemaObject<Service>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // The nested Service views go back through the generic ToSchemaObject<Schema.service>,
            // which reverses the per-element mapping in the constructor.
            return new Schema.services
            {
                service = ConvertArray(this.Service, ToSchemaObject<Schema.service>)
            };
        }
    }

    /// <summary>
    /// One service of the node and its status.
    /// </summary>
    [SchemaType(typeof(Schema.service))]
    public class Service : ViewBase
    {
        public string Name { get; set; }
        public string Status { get; set; }

        public Service()
        {
        }

        public Service(IRestOperations client, Schema.service schemaObject)
            : base(client)
        {
            this.Name = schemaObject.name;
            this.Status = schemaObject.status;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.service
            {
                name = this.Name,
                status = this.Status
            };
        }
    }

    /// <summary>
    /// The status of the node.
    /// </summary>
    [SchemaType(typeof(Schema.nodeStatus))]
    public class NodeStatus : ViewBase
    {
        public string Status { get; set; }
        public string StatusMessage { get; set; }

        public NodeStatus()
        {
        }

        public NodeStatus(IRestOperations client, Schema.nodeStatus schemaObject)
            : base(client)
        {
            this.Status = schemaObject.status;
            this.StatusMessage = schemaObject.statusMessage;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.nodeStatus
            {
                status = this.Status,
                statusMessage = this.StatusMessage
            };
        }
    }
}
