/*
 * Converts the data values returned by introspection operations into typed definitions.
 * FromProviderInfo, FromServiceIdList, FromServiceInfo and FromOperationInfo are the public entry
 * points; each checks that the value is a structure or list of the expected kind before reading
 * named fields. Operation info carries data definitions, which FromDataDefinitionImpl turns into
 * definition objects by dispatching on the type string and recursing through element and field
 * definitions. Reference resolution runs only once a top-level definition tree is complete. Most
 * failures are wrapped in IntrospectionException at every level they cross, so one bad nested
 * value yields a chain of causes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// Only static members are used. The constant strings below must match the names found in
    /// introspection results exactly, since ToStruct and the type dispatch compare against them
    /// with case-sensitive string equality.
    /// </summary>
    internal sealed class IntrospectionDataFactory
    {
        /*
	 * Identifiers of Introspection Service Operations.
	 */
        public static readonly MethodIdentifier PROVIDER_GET_METHOD_ID = new MethodIdentifier(IntrospectionConstants.PROVIDER_INTROSPECTION_SERVICE_ID, "get");
        /// <summary>
        /// Service and operation introspection each expose both "list" and "get", while the
        /// provider one above exposes only "get". Each identifier pairs a service constant with the
        /// operation name.
        /// </summary>
        public static readonly MethodIdentifier SERVICE_LIST_METHOD_ID = new MethodIdentifier(IntrospectionConstants.SERVICE_INTROSPECTION_SERVICE_ID, "list");
        public static readonly MethodIdentifier SERVICE_GET_METHOD_ID = new MethodIdentifier(IntrospectionConstants.SERVICE_INTROSPECTION_SERVICE_ID, "get");
        public static readonly MethodIdentifier OPERATION_GET_METHOD_ID = new MethodIdentifier(IntrospectionConstants.OPERATION_INTROSPECTION_SERVICE_ID, "get");
        public static readonly MethodIdentifier OPERATION_LIST_METHOD_ID = new MethodIdentifier(IntrospectionConstants.OPERATION_INTROSPECTION_SERVICE_ID, "list");

        /*
	 * Input Parameters of API Provider Introspection Services.
	 */
        public static readonly string SERVICE_GET_METHOD_ID_PARAM = "id";
        public static readonly string OPERATION_GET_METHOD_SERVICE_ID_PARAM = "service_id";
        public static readonly string OPERATION_GET_METHOD_OPERATION_ID_PARAM = "operation_id";
        /// <summary>
        /// Shares the value "service_id" with the operation-get parameter above, so both operations
        /// take the service under the same key.
        /// </summary>
        public static readonly string OPERATION_LIST_METHOD_SERVICE_ID_PARAM = "service_id";

        /*
	 * Definitions of Introspection Service Types.
	 */
        public static readonly string PROVIDER_INFO_NAME = "com.evteto.vapi.std.introspection.provider.info";
        public static readonly string SERVICE_INFO_NAME = "com.evteto.vapi.std.introspection.service.info";
        public static readonly string OPERATION_INFO_NAME = "com.evteto.vapi.std.introspection.operation.info";
        public static readonly string DATA_DEFINITION_NAME = "com.evteto.vapi.std.introspection.operation.data_definition";
        /// <summary>
        /// Field lists in data definitions are encoded as generic map-entry structures, whose key
        /// and value fields are named by MAP_KEY_FIELD and MAP_VALUE_FIELD below; see
        /// AddDataDefinitionFieldsEntry.
        /// </summary>
        public static readonly string DATA_DEF_FIELDS_MAP_ENTRY_NAME = BuiltInDataFactory.MAP_ENTRY_STRUCT_NAME;

        // Fields of Introspection Service Types

        public static readonly string PROVIDER_INFO_FIELD_ID = "id";
        public static readonly string PROVIDER_INFO_FIELD_CHECKSUM = "checksum";
        public static readonly string SERVICE_INFO_FIELD_OPERATIONS = "operations";
        public static readonly string OPERATION_INFO_FIELD_INPUTDEF = "input_definition";
        public static readonly string OPERATION_INFO_FIELD_OUTPUTDEF = "output_definition";
        public static readonly string OPERATION_INFO_FIELD_ERRORDEF = "error_definitions";
        public static readonly string DATA_DEFINITION_FIELD_TYPE = "type";
        public static readonly string DATA_DEFINITION_FIELD_NAME = "name";
        public static readonly string DATA_DEFINITION_FIELD_FIELDS = "fields";
        public static readonly string DATA_DEFINITION_FIELD_ELEMENT_DEF = "element_definition";
        public static readonly string MAP_KEY_FIELD = "key";
        public static readonly string MAP_VALUE_FIELD = "value";

        // Possible values for Field DataDefinition.type
        public static readonly string DATA_TYPE_VOID = "VOID";
        public static readonly string DATA_TYPE_LONG = "LONG"; // Intentionally 'LONG' instead of 'INTEGER'.
        public static readonly string DATA_TYPE_DOUBLE = "DOUBLE";
        public static readonly string DATA_TYPE_BOOLEAN = "BOOLEAN";
        public static readonly string DATA_TYPE_BINARY = "BINARY";
        public static readonly string DATA_TYPE_STRING = "STRING";
        public static readonly string DATA_TYPE_ERROR = "ERROR";
        public static readonly string DATA_TYPE_OPTIONAL = "OPTIONAL";
        public static readonly string DATA_TYPE_LIST = "LIST";
        public static readonly string DATA_TYPE_STRUCTURE = "STRUCTURE";
        public static readonly string DATA_TYPE_OPAQUE = "OPAQUE";
        public static readonly string DATA_TYPE_SECRET = "SECRET";
        public static readonly string DATA_TYPE_STRUCTURE_REF = "STRUCTURE_REF";
        public static readonly string DATA_TYPE_DYNAMIC_STRUCTURE = "DYNAMIC_STRUCTURE";
        public static readonly string DATA_TYPE_ANY_ERROR = "ANY_ERROR";

        /// <summary>
        /// Create empty input StructValue. This is to avoid infinite loop between
        /// DataValueRestConverter and DataValueConverter while trying to create
        /// default value of "operation-input" StructValue.
        /// </summary>
        /// <returns>StructValue.</returns>
        public static StructValue CreateMethodInput()
        {
            return new StructValue(BuiltInDataFactory.OPERATION_INPUT_STRUCT_NAME);
        }

        public static ProviderDefinition FromProviderInfo(IDataValue methodResult)
        {
            try
            {
                // ToStruct throws IntrospectionException when the value is not a StructValue or
                // its name differs. The catch below wraps that again, so callers see the
                // provider-info message with the specific cause inside.
                StructValue providerInfo = ToStruct(methodResult, PROVIDER_INFO_NAME);
                string id = providerInfo.GetString(PROVIDER_INFO_FIELD_ID);
                string checksum = providerInfo.GetString(PROVIDER_INFO_FIELD_CHECKSUM);
                return new ProviderDefinition(id, checksum);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataProviderInfoError), e);
            }
        }

        public static System.Collections.Generic.ISet<InterfaceIdentifier> FromServiceIdList(IDataValue methodResult)
        {
            // Unlike the other entry points, this method has no try block. A non-list value
            // (including null) and any bad element from FromServiceId throw their own
            // IntrospectionException directly.
            if (!(methodResult is ListValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataServiceIdListError,
                    GetValueName(methodResult));
            }
            ListValue serviceIdList = (ListValue)methodResult;
            // Using a set means an empty list gives an empty set, and identifiers that compare
            // equal are kept once.
            System.Collections.Generic.HashSet<InterfaceIdentifier> set = new System.Collections.Generic.HashSet<InterfaceIdentifier>();
            foreach (IDataValue value in serviceIdList)
            {
                set.Add(FromServiceId(value));
            }
            return set;
        }

   public static InterfaceDefinition FromServiceInfo(IDataValue methodResult,
            InterfaceIdentifier interfaceId)
        {
            try
            {
                System.Collections.Generic.HashSet<MethodIdentifier> operationIds = new System.Collections.Generic.HashSet<MethodIdentifier>();
                StructValue serviceInfo = ToStruct(methodResult, SERVICE_INFO_NAME);
                // operations is a required list of operation names. Each name is a bare string
                // combined with the interfaceId passed in, not an id read from the data.
                ListValue operations = serviceInfo.GetList(SERVICE_INFO_FIELD_OPERATIONS);
                foreach (IDataValue value in operations)
                {
                    operationIds.Add(FromOperationId(value, interfaceId));
                }
                return new InterfaceDefinition(interfaceId, operationIds);

            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataServiceInfoError), e);
            }
        }

        public static MethodDefinition FromOperationInfo(IDataValue value, MethodIdentifier methodId)
        {
            try
            {
                // Input and output definitions are each parsed and reference-resolved on their own
                // before the error list is read. A failure in the input definition therefore stops
                // the method before output is examined.
                StructValue operationInfo = ToStruct(value, OPERATION_INFO_NAME);
                DataDefinition input = GetOperationInfoDefinitionField(operationInfo,
                        OPERATION_INFO_FIELD_INPUTDEF);
                DataDefinition output = GetOperationInfoDefinitionField(operationInfo,
                        OPERATION_INFO_FIELD_OUTPUTDEF);
                ListValue errorList = GetErrorsFromOperationInfo(operationInfo);
                // Errors are gathered into a set. Each entry must itself be an ERROR-typed data
                // definition, which FromErrorDefinition checks.
                System.Collections.Generic.HashSet<ErrorDefinition> errors = new System.Collections.Generic.HashSet<ErrorDefinition>();
                foreach (IDataValue error in errorList)
                {
                    errors.Add(FromErrorDefinition(error));
                }

                return new MethodDefinition(methodId, input, output, errors);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoError), e);
            }
        }

        private static StructValue ToStruct(IDataValue value, string expectedStructName)
        {
            // The is test is false for null, so a null value takes this branch and GetValueName
            // reports it as "null".
            if (!(value is StructValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataStructTypeError, expectedStructName,
                        GetValueName(value));
            }
            StructValue structValue = (StructValue)value;
            // Comparison is ordinal and case-sensitive. Because Equals is called on the expected
            // name, a structure whose Name is null reaches the name error instead of throwing
            // NullReferenceException.
            if (!expectedStructName.Equals(structValue.Name))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataStructNameError, expectedStructName,
                        structValue.Name);
            }
            return structValue;
        }

        private static string GetValueName(IDataValue value)
        {
            // Used only for error messages; a non-null value is described by its data type, not
            // its content.
            return value == null ? "null" : value.GetDataType().ToString();
        }

        private static InterfaceIdentifier FromServiceId(IDataValue value)
        {
            if (!(value is StringValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataServiceIdError, GetValueName(value));
            }
            var id  = value as  StringValue;
            return new InterfaceIdentifier(id.Value);
        }

        private static MethodIdentifier FromOperationId(IDataValue value, InterfaceIdentifier interfaceId)
        {
            if (!(value is StringValue))
            {
                throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataOperationIdError, GetValueName(value));
            }
            var  id = value as StringValue;
            return new MethodIdentifier(interfaceId, id.Value);
        }

        private static DataDefinition GetOperationInfoDefinitionField(StructValue operationInfo, string fieldName)
        {
            try
            {
                // Parses the whole tree first and resolves references afterwards. The recursive
                // parse never calls ResolveReferences, so StructRefDefinition nodes created for
                // STRUCTURE_REF entries are left to this single call per top-level definition.
                var dataDef = FromDataDefinition(operationInfo.GetFieldValue(fieldName));
                StructRefDefinition.ResolveReferences(dataDef);
                return dataDef;
            }
            catch (Exception e)
            {
                // The message carries the field name, so a failure names input_definition or
                // output_definition.
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoDefError, fieldName), e);
            }
        }

        private static DataDefinition FromDataDefinition(IDataValue value)
        {
            try
            {
                // Every recursive step enters through this wrapper (from GetElementDefinition and
                // AddDataDefinitionFieldsEntry), so each nesting level adds one
                // IntrospectionException. Example: for a LIST whose element is an OPTIONAL of
                // unknown type "FOO", the unknown-type error is wrapped here, then by
                // GetElementDefinition, here again, GetElementDefinition again, here a third time,
                // then by GetOperationInfoDefinitionField and FromOperationInfo.
                return FromDataDefinitionImpl(value);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefError), e);
            }
        }

        private static DataDefinition FromDataDefinitionImpl(IDataValue value)
        {
            StructValue dataDef = ToStruct(value, DATA_DEFINITION_NAME);
            // The type string is matched case-sensitively against the constants above. A lowercase
            // "long" or a null type matches nothing and ends in the unknown-type exception at the
            // bottom.
            string dataDefType = dataDef.GetString(DATA_DEFINITION_FIELD_TYPE);
            // The ten scalar and special kinds return shared Instance objects, so no new
            // definition is created for them.
            if (DATA_TYPE_VOID.Equals(dataDefType))
            {
                return VoidDefinition.Instance;
            }
            // A "LONG" type string yields IntegerDefinition, and "BINARY" below yields
            // BlobDefinition.
            if (DATA_TYPE_LONG.Equals(dataDefType))
            {
                return IntegerDefinition.Instance;
            }
            if (DATA_TYPE_DOUBLE.Equals(dataDefType))
            {
                return DoubleDefinition.Instance;
            }
            if (DATA_TYPE_BOOLEAN.Equals(dataDefType))
            {
                return BooleanDefinition.Instance;
            }
            if (DATA_TYPE_BINARY.Equals(dataDefType))
            {
                return BlobDefinition.Instance;
            }
            if (DATA_TYPE_STRING.Equals(dataDefType))
            {
                return StringDefinition.Instance;
            }
            if (DATA_TYPE_OPAQUE.Equals(dataDefType))
            {
                return OpaqueDefinition.Instance;
            }
            if (DATA_TYPE_SECRET.Equals(dataDefType))
            {
                return SecretDefinition.Instance;
            }
            if (DATA_TYPE_DYNAMIC_STRUCTURE.Equals(dataDefType))
            {
                return DynamicStructDefinition.Instance;
            }
            if (DATA_TYPE_ANY_ERROR.Equals(dataDefType))
            {
                return AnyErrorDefinition.Instance;
            }
            // OPTIONAL and LIST carry no name or fields; only their element_definition is read,
            // recursively.
            if (DATA_TYPE_OPTIONAL.Equals(dataDefType))
            {
                return new OptionalDefinition(GetElementDefinition(dataDef));
            }
            if (DATA_TYPE_LIST.Equals(dataDefType))
            {
                return new ListDefinition(GetElementDefinition(dataDef));
            }
            // ERROR and STRUCTURE share the same parsing of name and fields and differ only in the
            // class built.
            bool isError = DATA_TYPE_ERROR.Equals(dataDefType);
            if (isError || DATA_TYPE_STRUCTURE.Equals(dataDefType))
            {
                string name = GetDataDefinitionName(dataDef);
                Dictionary<string, DataDefinition> fields = GetDataDefinitionFields(dataDef, dataDefType);
                if (isError)
                {
                    return new ErrorDefinition(name, fields);
                }
                else
                {
                    return new StructDefinition(name, fields);
                }
            }
            // STRUCTURE_REF keeps only the referenced name; the target is left for
            // StructRefDefinition.ResolveReferences, called by GetOperationInfoDefinitionField and
            // FromErrorDefinition.
            if (DATA_TYPE_STRUCTURE_REF.Equals(dataDefType))
            {
                return new StructRefDefinition(GetDataDefinitionName(dataDef));
            }
            throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataUnknownDataTypeValue, dataDefType);
        }

        private static DataDefinition GetElementDefinition(StructValue dataDef)
        {
            try
            {
                // element_definition is read as an optional whose content must be a structure. Any
                // exception from reading it or from parsing the element is wrapped with the
                // element-definition message.
                return FromDataDefinition(dataDef.GetOptional(DATA_DEFINITION_FIELD_ELEMENT_DEF).GetStruct());
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefElementError), e);
            }
        }

        private static string GetDataDefinitionName(StructValue structValue)
        {
            try
            {
                // name is read as an optional string field; any failure reading it is reported
                // with the name-definition message.
                return structValue.GetOptional(DATA_DEFINITION_FIELD_NAME).GetString();
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefNameError), e);
            }
        }

        private static Dictionary<string, DataDefinition> GetDataDefinitionFields(StructValue structValue,
            string typeName)
        {
            ListValue fieldList;
            try
            {
                // fields is read as an optional list. Failures in reading it are wrapped here,
                // separately from failures in individual entries.
                fieldList = structValue.GetOptional(DATA_DEFINITION_FIELD_FIELDS).GetList();
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefFieldsError), e);
            }

            // An empty list yields an empty dictionary, so a structure or error with no fields is
            // accepted.
            Dictionary<string, DataDefinition> fields = new Dictionary<string, DataDefinition>();
            foreach (IDataValue value in fieldList)
            {
                AddDataDefinitionFieldsEntry(ref fields, value);
            }
            return fields;
        }

        private static void AddDataDefinitionFieldsEntry(ref Dictionary<string, DataDefinition> fields,
            IDataValue fieldDataValue)
        {
            try
            {
                // Each entry is a map-entry struct. Its key holds the field name as a string, and
                // its value holds that field's data definition structure, which is parsed
                // recursively.
                StructValue fieldEntry = ToStruct(fieldDataValue,
                       DATA_DEF_FIELDS_MAP_ENTRY_NAME);
                string fieldName = fieldEntry.GetString(MAP_KEY_FIELD);
                StructValue fieldValue = fieldEntry.GetStruct(MAP_VALUE_FIELD);
                DataDefinition dataDef = FromDataDefinition(fieldValue);
                // Dictionary.Add throws ArgumentException on a repeated key, so two entries with
                // the same field name fail and are wrapped as a fields-entry error.
                fields.Add(fieldName, dataDef);
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataDefFieldsEntryError), e);
            }
        }

        private static ListValue GetErrorsFromOperationInfo(StructValue operationInfo)
        {
            // Unlike name, fields and element_definition, the error list is read as a required
            // list, not through GetOptional.
            return operationInfo.GetList(OPERATION_INFO_FIELD_ERRORDEF);
        }

        private static ErrorDefinition FromErrorDefinition(IDataValue value)
        {
            try
            {
                StructValue dataDef = ToStruct(value, DATA_DEFINITION_NAME);
                string dataDefType = dataDef.GetString(DATA_DEFINITION_FIELD_TYPE);
                // Only ERROR-typed definitions are accepted here. A STRUCTURE or any other type
                // throws, and the catch below wraps it with the error-definition message.
                if (!DATA_TYPE_ERROR.Equals(dataDefType))
                {
                    throw new IntrospectionException(RuntimeMessages.VapiIntrospectionDataOperationInfoErrorDefInvalidType, dataDefType);
                }
                string name = GetDataDefinitionName(dataDef);
                Dictionary<string, DataDefinition> fields = GetDataDefinitionFields(dataDef, dataDefType);
                var errorDef = new ErrorDefinition(name, fields);
                // Each error definition is resolved on its own, just as input and output are in
                // GetOperationInfoDefinitionField.
                StructRefDefinition.ResolveReferences(errorDef);
                return errorDef;
            }
            catch (Exception e)
            {
                throw new IntrospectionException(MessageFactory.GetMessage(RuntimeMessages.VapiIntrospectionDataOperationInfoErrorDefError), e);
            }
        }
    }
}
