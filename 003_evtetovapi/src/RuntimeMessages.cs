/*
 * Maps each runtime message id to its English template. A caller passes an id constant and string
 * arguments to MessageFactory.GetMessage, either directly or through the CoreException(string,
 * params string[]) constructor. GetMessage looks the id up in Templates, fills the placeholders
 * with string.Format, and wraps the text, id and arguments in a Message, whose text becomes the
 * exception's Message. Each of the 33 ids has a template, so the factory's fallback text is never
 * used for them.
 */
namespace evteto.vapi
{
   using System.Collections.Generic;

   /// <summary>
   /// Ids of the runtime's messages, and the English template of each.
   /// </summary>
   public static class RuntimeMessages
   {
      /// <summary>
      /// The constant's value is both the Templates key and the Id on the resulting Message. Being
      /// const, it is compiled into calling assemblies, which keep the old value until rebuilt.
      /// </summary>
      public const string VapiBindingsTypeconverterFromvalueTypeMissing = "vapi.bindings.typeconverter.fromvalue.type.missing";
      public const string VapiBindingsTypeconverterFromvalueValueMissing = "vapi.bindings.typeconverter.fromvalue.value.missing";
      public const string VapiBindingsTypeconverterTovalueTypeMissing = "vapi.bindings.typeconverter.tovalue.type.missing";
      /// <summary>
      /// Takes two arguments: GetMessage(VapiBindingsTypeconverterUnexpectedValue, "string",
      /// "long") yields "Expected a string value, found long."
      /// </summary>
      public const string VapiBindingsTypeconverterUnexpectedValue = "vapi.bindings.typeconverter.unexpected.value";
      public const string VapiBindingsTypeconverterUnexpectedObject = "vapi.bindings.typeconverter.unexpected.object";
      public const string VapiBindingsTypeconverterSetterMissing = "vapi.bindings.typeconverter.setter.missing";
      /// <summary>
      /// Passing fewer arguments than a template has placeholders makes string.Format throw
      /// FormatException inside GetMessage; extra arguments are dropped from the text.
      /// </summary>
      public const string VapiDataValidateMismatch = "vapi.data.validate.mismatch";
      public const string VapiDataStructGetfieldMissing = "vapi.data.struct.getfield.missing";
      public const string VapiDataStructGetfieldMismatch = "vapi.data.struct.getfield.mismatch";
      /// <summary>
      /// Takes three placeholders: the arguments "x", "kind" and "A" give "Field x is required when
      /// kind is A."
      /// </summary>
      public const string VapiDataUnionCaseFieldMissing = "vapi.data.union.case.field.missing";
      public const string VapiDataUnionCaseFieldUnexpected = "vapi.data.union.case.field.unexpected";
      /// <summary>
      /// The five data-definition templates from here on have no placeholders, so any arguments
      /// passed to them are left out of the text, though kept in Message.Args.
      /// </summary>
      public const string VapiIntrospectionDataDefElementError = "vapi.introspection.data.def.element.error";
      public const string VapiIntrospectionDataDefError = "vapi.introspection.data.def.error";
      public const string VapiIntrospectionDataDefFieldsEntryError = "vapi.introspection.data.def.fields.entry.error";
      public const string VapiIntrospectionDataDefFieldsError = "vapi.introspection.data.def.fields.error";
      public const string VapiIntrospectionDataDefNameError = "vapi.introspection.data.def.name.error";
      public const string VapiIntrospectionDataOperationIdError = "vapi.introspection.data.operation.id.error";
      public const string VapiIntrospectionDataOperationInfoDefError = "vapi.introspection.data.operation.info.def.error";
      /// <summary>
      /// OperationInfoError, ProviderInfoError and ServiceInfoError also take no arguments.
      /// </summary>
      public const string VapiIntrospectionDataOperationInfoError = "vapi.introspection.data.operation.info.error";
      public const string VapiIntrospectionDataOperationInfoErrorDefError = "vapi.introspection.data.operation.info.error.def.error";
      public const string VapiIntrospectionDataOperationInfoErrorDefInvalidType = "vapi.introspection.data.operation.info.error.def.invalid.type";
      public const string VapiIntrospectionDataProviderInfoError = "vapi.introspection.data.provider.info.error";
      public const string VapiIntrospectionDataServiceIdError = "vapi.introspection.data.service.id.error";
      public const string VapiIntrospectionDataServiceIdListError = "vapi.introspection.data.service.id.list.error";
      public const string VapiIntrospectionDataServiceInfoError = "vapi.introspection.data.service.info.error";
      /// <summary>
      /// Takes two placeholders, expected name first: the arguments "A" and "B" give "Expected
      /// structure A, found B."
      /// </summary>
      public const string VapiIntrospectionDataStructNameError = "vapi.introspection.data.struct.name.error";
      public const string VapiIntrospectionDataStructTypeError = "vapi.introspection.data.struct.type.error";
      public const string VapiIntrospectionDataUnknownDataTypeValue = "vapi.introspection.data.unknown.data.type.value";
      /// <summary>
      /// The JSON templates take one argument, placed after the colon, as in "Cannot read JSON:
      /// unexpected end".
      /// </summary>
      public const string VapiJsonDeserializeIoerror = "vapi.json.deserialize.ioerror";
      public const string VapiJsonSerializeIoerror = "vapi.json.serialize.ioerror";
      /// <summary>
      /// The three signing templates have no placeholders.
      /// </summary>
      public const string VapiSignatureHokexpected = "vapi.signature.hokexpected";
      public const string VapiSignatureSign = "vapi.signature.sign";
      public const string VapiSsoSignprocDecoderequest = "vapi.sso.signproc.decoderequest";

      /// <summary>
      /// Built once in the type initializer through Add calls, so a duplicated key throws
      /// ArgumentException there, and the first use of RuntimeMessages then fails with
      /// TypeInitializationException. Readonly fixes only the reference; code in this assembly can
      /// still add or replace entries. A key missing here makes GetMessage fall back to the id
      /// followed by the arguments.
      /// </summary>
      internal static readonly Dictionary<string, string> Templates = new Dictionary<string, string>
      {
         { VapiBindingsTypeconverterFromvalueTypeMissing, "No type given to convert the value to." },
         { VapiBindingsTypeconverterFromvalueValueMissing, "No value given to convert." },
         { VapiBindingsTypeconverterTovalueTypeMissing, "No type given to convert the object to." },
         { VapiBindingsTypeconverterUnexpectedValue, "Expected a {0} value, found {1}." },
         { VapiBindingsTypeconverterUnexpectedObject, "Cannot convert an object of type {0} to {1}." },
         { VapiBindingsTypeconverterSetterMissing, "Class {0} has no setter for field {1}." },
         { VapiDataValidateMismatch, "Expected a value of type {0}, found {1}." },
         { VapiDataStructGetfieldMissing, "Structure {0} has no field {1}." },
         { VapiDataStructGetfieldMismatch, "Value of {0} is not of type {1}." },
         { VapiDataUnionCaseFieldMissing, "Field {0} is required when {1} is {2}." },
         { VapiDataUnionCaseFieldUnexpected, "Field {0} is not allowed when {1} is {2}." },
         { VapiIntrospectionDataDefElementError, "Invalid element definition in a data definition." },
         { VapiIntrospectionDataDefError, "Invalid data definition." },
         { VapiIntrospectionDataDefFieldsEntryError, "Invalid field entry in a data definition." },
         { VapiIntrospectionDataDefFieldsError, "Invalid fields in a data definition." },
         { VapiIntrospectionDataDefNameError, "Invalid name in a data definition." },
         { VapiIntrospectionDataOperationIdError, "Expected a string operation id, found {0}." },
         { VapiIntrospectionDataOperationInfoDefError, "Invalid definition in field {0} of the operation info." },
         { VapiIntrospectionDataOperationInfoError, "Invalid operation info." },
         { VapiIntrospectionDataOperationInfoErrorDefError, "Invalid error definitions in the operation info." },
         { VapiIntrospectionDataOperationInfoErrorDefInvalidType, "Expected an error definition, found {0}." },
         { VapiIntrospectionDataProviderInfoError, "Invalid provider info." },
         { VapiIntrospectionDataServiceIdError, "Expected a string service id, found {0}." },
         { VapiIntrospectionDataServiceIdListError, "Expected a list of service ids, found {0}." },
         { VapiIntrospectionDataServiceInfoError, "Invalid service info." },
         { VapiIntrospectionDataStructNameError, "Expected structure {0}, found {1}." },
         { VapiIntrospectionDataStructTypeError, "Expected structure {0}, found a value of type {1}." },
         { VapiIntrospectionDataUnknownDataTypeValue, "Unknown data type {0}." },
         { VapiJsonDeserializeIoerror, "Cannot read JSON: {0}" },
         { VapiJsonSerializeIoerror, "Cannot write JSON: {0}" },
         { VapiSignatureHokexpected, "Only a holder-of-key token can sign a request." },
         { VapiSignatureSign, "Cannot sign the request." },
         { VapiSsoSignprocDecoderequest, "Cannot decode the request to sign it." },
      };
   }
} // namespace
