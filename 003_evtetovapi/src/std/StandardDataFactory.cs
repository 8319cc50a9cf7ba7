using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.std
{
    /// <summary>
    /// Builds standard error definitions and values from localizable messages, and reads those
    /// messages back out of error values.
    /// </summary>
    public class StandardDataFactory
    {
        /*
        * Identifiers of standard errors.
        */
        public static readonly string ALREADY_EXISTS = "com.evteto.vapi.std.errors.already_exists";
        public static readonly string INTERNAL_SERVER_ERROR = "com.evteto.vapi.std.errors.internal_server_error";
        public static readonly string SERVICE_NOT_FOUND = "com.evteto.vapi.std.errors.service_not_found";
        public static readonly string INVALID_ARGUMENT = "com.evteto.vapi.std.errors.invalid_argument";
        public static readonly string NOT_FOUND = "com.evteto.vapi.std.errors.not_found";

        /*
	* Identifiers of standard types.
	*/
        public static readonly string MESSAGE_STRUCT_NAME = "com.evteto.vapi.std.localizable_message";

        /*
	* Identifiers of message structure fields.
	*/
        public static readonly string ID_FIELD_NAME = "id";
        public static readonly string DEFAUL_MSG_FIELD_NAME = "default_message";
        public static readonly string ARGS_FIELD_NAME = "args";

        // ErrorValue data structure related constants.
        public static readonly string MESSAGES_FIELD_NAME = "messages";
        public static readonly string DATA_FIELD_NAME = "data";

        private static StructDefinition locMessageDef;

        /*
	* Definitions of standard errors.
	*/
        public static readonly Dictionary<string, DataDefinition> STANDARD_ERROR_FIELDS;

        /// <summary>
        /// The message definition has to be built before STANDARD_ERROR_FIELDS, because each
        /// error's messages field is a list of that definition.
        /// </summary>
        static StandardDataFactory()
        {
            Dictionary<string, DataDefinition> locMsgFields = new Dictionary<string, DataDefinition>();
            locMsgFields.Add(ID_FIELD_NAME, StringDefinition.Instance);
            locMsgFields.Add(DEFAUL_MSG_FIELD_NAME, StringDefinition.Instance);
            locMsgFields.Add(ARGS_FIELD_NAME, new ListDefinition(StringDefinition.Instance));
            locMessageDef = new StructDefinition(MESSAGE_STRUCT_NAME, locMsgFields);

            STANDARD_ERROR_FIELDS = new Dictionary<string, DataDefinition>();
            // Every standard error definition shares this one dictionary instance, so changing it
            // alters all of them.
            STANDARD_ERROR_FIELDS.Add(MESSAGES_FIELD_NAME, new ListDefinition(locMessageDef));
        }

        public static StructDefinition GetLocalizableMessageDefinition()
        {
            return locMessageDef;
        }

        public static ErrorDefinition CreateStandardErrorDefinition(string errorName)
        {
            return new ErrorDefinition(errorName, STANDARD_ERROR_FIELDS);
        }

        public static ErrorValue CreateErrorValueForMessages(string errorName, List<Message> messages)
        {
            return CreateErrorValueForMessages(CreateStandardErrorDefinition(errorName), messages);
        }

        /// <summary>
        /// Creates an ErrorValue instance based on the given set of error messages
        /// and the given error defintion. Note that the error definition has to
        /// comply with the predefined error messages data structure.
        /// </summary>
        /// <param name="errorDef">definition that will be used to create the error value</param>
        /// <param name="messages">list of error messages</param>
        /// <returns>error value build from the given error messages and definition</returns>
        public static ErrorValue CreateErrorValueForMessages(ErrorDefinition errorDef, List<Message> messages)
        {
            if (errorDef == null)
            {
                throw new ArgumentNullException("errorDef");
            }
            if (messages == null)
            {
                throw new ArgumentNullException("messages");
            }
            // An empty message list is rejected; an error value must carry at least one message.
            if (messages.Count < 1)
            {
                throw new ArgumentException("The messages parameter must contain at least 1 message");
            }

            try
            {
                // The NullReferenceException catch below only covers the Contains call.
                if (messages.Contains(null))
                {
                    throw new ArgumentException("null message detected");
                }
            }
            catch (NullReferenceException nrex)
            {
                // This exception is thrown when using .NET 4.0. It is possible
                // because it checks for Equals(null) unlike .NET 4.5.
            }

            ListValue messagesValue = new ListValue();
            foreach (Message msg in messages)
            {
                messagesValue.Add(ConvertMessageToDataValue(msg));
            }
            ErrorValue errorValue = errorDef.NewValue();
            errorValue.SetField(MESSAGES_FIELD_NAME, messagesValue);
            return errorValue;
        }

        private static StructValue ConvertMessageToDataValue(Message msg)
        {
            StructDefinition locMsgDef = GetLocalizableMessageDefinition();
            StructValue locMsgValue = locMsgDef.NewValue();
            locMsgValue.SetField(ID_FIELD_NAME, msg.Id);
            locMsgValue.SetField(DEFAUL_MSG_FIELD_NAME, msg.DefaultMsg);
            // A null args array becomes an empty list, so the args field is always set.
            locMsgValue.SetField(ARGS_FIELD_NAME, ConvertArgsToDataValue(msg.Args));
            return locMsgValue;
        }

        private static IDataValue ConvertArgsToDataValue(String[] args)
        {
            ListValue argsValue = new ListValue();
            if (args != null)
            {
                foreach (string arg in args)
                {
                    argsValue.Add(new StringValue(arg));
                }
            }
            return argsValue;
        }

        /// <summary>
        /// Fetch the list of SDK error messages from the given vAPI error value.
        /// </summary>
        /// <param name="error">vAPI error value</param>
        /// <returns>list of messages</returns>
        public static List<Message> GetMessagesFromErrorValue(ErrorValue error)
        {
            ListValue messagesList;
            List<Message> messages;
            try
            {
                // Only a CoreException yields an empty list. If an element is not a StructValue,
                // the cast throws InvalidCastException, which is not caught here.
                messagesList = error.GetList(MESSAGES_FIELD_NAME);
                messages = new List<Message>();
                foreach (IDataValue msg in messagesList)
                {
                    messages.Add(BuildLegacyMessage((StructValue)msg));
                }
            }
            catch (CoreException ce)
            {
                // If the error value does not comply with the expected
                // data structure we return an empty list of messages.
                messages = new List<Message>();
            }
            return messages;
        }

        private static Message BuildLegacyMessage(StructValue messageStruct)
        {
            string messageId = messageStruct.GetString(ID_FIELD_NAME);
            string defaultMessage = messageStruct.GetString(DEFAUL_MSG_FIELD_NAME);
            ListValue argsList = messageStruct.GetList(ARGS_FIELD_NAME);
            // The args array returned is never null, though it may be empty.
            List<string> args = argsList.GetStringList();
            return new Message(messageId, defaultMessage, args.ToArray());
        }
    }
}
