/*
 * Wraps the alert schema classes in views that a caller reads and builds. Each view has an empty
 * constructor for building input by hand. It also has a constructor that copies a schema object's
 * fields and hands the same client to each nested view through FromSchemaObject, and a
 * ToSchemaObject override that rebuilds the schema object. AlertTypes and AlertNotes hold arrays
 * of AlertType and AlertNote views, and AlertNotes also holds a PageInfo. AlertNotesQuery carries
 * only string ids.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The alert types the server knows.
    /// </summary>
    [SchemaType(typeof(Schema.alertTypes))]
    public class AlertTypes : ViewBase
    {
        public AlertType[] AlertType { get; set; }

        /// <summary>
        /// Leaves every property at its default and passes no client to the base; it is for a view
        /// filled in by hand, for instance as a request body.
        /// </summary>
        public AlertTypes()
        {
        }

        public AlertTypes(IRestOperations client, Schema.alertTypes schemaObject)
            : base(client)
        {
            // Each schema item becomes an AlertType through FromSchemaObject with the same client,
            // so every nested view shares this view's client.
            this.AlertType = ConvertArray(schemaObject.alertType, item => FromSchemaObject<AlertType>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // Maps the views back one by one with the generic ToSchemaObject for schema alertType,
            // the reverse of the constructor.
            return new Schema.alertTypes
            {
                alertType = ConvertArray(this.AlertType, ToSchemaObject<Schema.alertType>)
            };
        }
    }

    /// <summary>
    /// One alert type.
    /// </summary>
    [SchemaType(typeof(Schema.alertType))]
    public class AlertType : ViewBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public AlertType()
        {
        }

        public AlertType(IRestOperations client, Schema.alertType schemaObject)
            : base(client)
        {
            // Copies each field as it is; nothing is checked or trimmed.
            this.Id = schemaObject.id;
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.alertType
            {
                id = this.Id,
                name = this.Name,
                description = this.Description
            };
        }
    }

    /// <summary>
    /// Selects the notes of the given alerts.
    /// </summary>
    [SchemaType(typeof(Schema.alertNotesQuery))]
    public class AlertNotesQuery : ViewBase
    {
        public string[] AlertId { get; set; }

        public AlertNotesQuery()
        {
        }

        public AlertNotesQuery(IRestOperations client, Schema.alertNotesQuery schemaObject)
            : base(client)
        {
            // The array is assigned, not copied, so this view and the schema object share one
            // array, and a change to an element shows in both.
            this.AlertId = schemaObject.alertId;
        }

        protected override object ToSchemaObject()
        {
            // Hands over the same array again rather than a copy.
            return new Schema.alertNotesQuery
            {
                alertId = this.AlertId
            };
        }
    }

    /// <summary>
    /// One page of alert notes.
    /// </summary>
    [SchemaType(typeof(Schema.alertNotes))]
    public class AlertNotes : ViewBase, PagedCollection
    {
        /// <summary>
        /// As a PagedCollection, AlertNotes carries its page position here next to the notes of
        /// that page.
        /// </summary>
        public PageInfo PageInfo { get; set; }
        public AlertNote[] AlertNote { get; set; }

        public AlertNotes()
        {
        }

        public AlertNotes(IRestOperations client, Schema.alertNotes schemaObject)
            : base(client)
        {
            // The page position becomes a PageInfo view through FromSchemaObject and shares the
            // client, like the notes below.
            this.PageInfo = FromSchemaObject<PageInfo>(client, schemaObject.pageInfo);
            this.AlertNote = ConvertArray(schemaObject.alertNote, item => FromSchemaObject<AlertNote>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // Rebuilds both parts, the page info and each note, through the generic
            // ToSchemaObject.
            return new Schema.alertNotes
            {
                pageInfo = ToSchemaObject<Schema.pageInfo>(this.PageInfo),
                alertNote = ConvertArray(this.AlertNote, ToSchemaObject<Schema.alertNote>)
            };
        }
    }

    /// <summary>
    /// A note on an alert.
    /// </summary>
    [SchemaType(typeof(Schema.alertNote))]
    public class AlertNote : ViewBase
    {
        public string Id { get; set; }
        public string AlertId { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// The raw long from the reply is kept unchanged.
        /// </summary>
        public long CreationTime { get; set; }

        public AlertNote()
        {
        }

        public AlertNote(IRestOperations client, Schema.alertNote schemaObject)
            : base(client)
        {
            this.Id = schemaObject.id;
            this.AlertId = schemaObject.alertId;
            this.Note = schemaObject.note;
            this.CreationTime = schemaObject.creationTime;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.alertNote
            {
                id = this.Id,
                alertId = this.AlertId,
                note = this.Note,
                creationTime = this.CreationTime
            };
        }
    }

    /// <summary>
    /// Where a page sits in the whole listing.
    /// </summary>
    [SchemaType(typeof(Schema.pageInfo))]
    public class PageInfo : ViewBase
    {
        /// <summary>
        /// With TotalCount 45 and PageSize 20, the listing spans three pages; Page says which of
        /// them this is.
        /// </summary>
        public int TotalCount { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }

        public PageInfo()
        {
        }

        public PageInfo(IRestOperations client, Schema.pageInfo schemaObject)
            : base(client)
        {
            this.TotalCount = schemaObject.totalCount;
            this.Page = schemaObject.page;
            this.PageSize = schemaObject.pageSize;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.pageInfo
            {
                totalCount = this.TotalCount,
                page = this.Page,
                pageSize = this.PageSize
            };
        }
    }
}
