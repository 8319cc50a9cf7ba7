/*
 * Views for the error document of a failed request. ErrorMessage holds the message text, extra
 * details as NameValue views and the refused inputs as ValidationFailure views. The constructor
 * converts both arrays through FromSchemaObject with the same client, and ToSchemaObject converts
 * them back with the generic ToSchemaObject. NameValue is also used by CredentialInstance.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The error document the server sends with a failed request.
    /// </summary>
    [SchemaType(typeof(Schema.errorMessage))]
    public class ErrorMessage : ViewBase
    {
        public string Message { get; set; }
        public NameValue[] MoreInformation { get; set; }
        public ValidationFailure[] ValidationFailures { get; set; }

        public ErrorMessage()
        {
        }

        public ErrorMessage(IRestOperations client, Schema.errorMessage schemaObject)
            : base(client)
        {
            this.Message = schemaObject.message;
            // Both arrays are converted element by element, so each detail and each failure
            // becomes its own view with this view's client.
            this.MoreInformation = ConvertArray(schemaObject.moreInformation, item => FromSchemaObject<NameValue>(client, item));
            this.ValidationFailures = ConvertArray(schemaObject.validationFailures, item => FromSchemaObject<ValidationFailure>(client, item));
        }

        protected override object ToSchemaObject()
        {
            // Rebuilds the message with both arrays turned back into their schema types, the
            // reverse of the constructor.
            return new Schema.errorMessage
            {
                message = this.Message,
                moreInformation = ConvertArray(this.MoreInformation, ToSchemaObject<Schema.nameValue>),
                validationFailures = ConvertArray(this.ValidationFailures, ToSchemaObject<Schema.validationFailure>)
            };
        }
    }

    /// <summary>
    /// A named value, such as a detail of an error or a field of a credential.
    /// </summary>
    [SchemaType(typeof(Schema.nameValue))]
    public class NameValue : ViewBase
    {
        public string Name { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// Empty constructor for building a pair by hand, such as a credential field to send; no
        /// client is passed to the base.
        /// </summary>
        public NameValue()
        {
        }

        public NameValue(IRestOperations client, Schema.nameValue schemaObject)
            : base(client)
        {
            this.Name = schemaObject.name;
            this.Value = schemaObject.value;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.nameValue
            {
                name = this.Name,
                value = this.Value
            };
        }
    }

    /// <summary>
    /// One input the server refused, with the path of the refused value.
    /// </summary>
    [SchemaType(typeof(Schema.validationFailure))]
    public class ValidationFailure : ViewBase
    {
        public string FailureMessage { get; set; }
        public string ViolationPath { get; set; }

        public ValidationFailure()
        {
        }

        public ValidationFailure(IRestOperations client, Schema.validationFailure schemaObject)
            : base(client)
        {
            // Both fields are copied as plain strings; nothing here parses the path.
            this.FailureMessage = schemaObject.failureMessage;
            this.ViolationPath = schemaObject.violationPath;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.validationFailure
            {
                failureMessage = this.FailureMessage,
                violationPath = this.ViolationPath
            };
        }
    }
}
