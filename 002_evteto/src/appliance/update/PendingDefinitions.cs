/*
 * Describes, as runtime type metadata, a pending-update service: the structures it exchanges, the
 * input and output of each of its seven operations, and the HTTP method and path of each. Every
 * type is built inside a Lazy, so a definition is built only when its Value is first read, and at
 * most once under the default Lazy thread-safety mode. Links between structures go through
 * TypeReferenceImpl wrapping another Lazy, so struct types here and in StructDefinitions and
 * CommonTaskDefinitions can refer to each other without depending on which static field is
 * initialized first. The OperationDef fields are gathered into one list, and the static
 * constructor then binds the {version} path placeholder on each operation that has one.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.inner.bindings;

#pragma warning disable 108
namespace evteto.appliance.update {


/// <summary>
/// Holds only static definitions; callers read the Lazy fields and the operation list, and nothing
/// here keeps per-instance state.
/// </summary>
public class PendingDefinitions {

/// <summary>
/// The question struct has a field of the enum InputType, and a union validator decides which
/// optional fields belong to each InputType value.
/// </summary>
public static Lazy<StructType> question = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("data_item", new IdType("com.evteto.appliance.update.pending"));
    fields.Add("text", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    fields.Add("type", new EnumType(typeof(PendingTypes.Question.InputType)));
    fields.Add("allowed_values", new OptionalType(new ListType(new StringType())));
    fields.Add("regexp", new OptionalType(new StringType()));
    fields.Add("default_answer", new OptionalType(new StringType()));
    // Starts as null like the other structs, then gets room for exactly one entry, the union
    // validator below.
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> unionFieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
    // For PLAIN_TEXT, allowed_values, regexp and default_answer are attached to the case, each
    // with the flag set to true. This differs from the url entry in listInput, which passes false.
    unionFieldValidators.Add("PLAIN_TEXT", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("allowed_values", true), new UnionValidator.FieldData("regexp", true), new UnionValidator.FieldData("default_answer", true)});
    // BOOLEAN and PASSWORD have empty lists, so no optional field is attached to those cases.
    unionFieldValidators.Add("BOOLEAN", new List<UnionValidator.FieldData>());
        unionFieldValidators.Add("PASSWORD", new List<UnionValidator.FieldData>());
    validators.Add(new UnionValidator("type", unionFieldValidators));
    return new StructType("com.evteto.appliance.update.pending.question", fields, typeof(PendingTypes.Question), validators, false, null);
});


/// <summary>
/// validators stays null here, so this struct is built with no constraint validators. The same
/// holds for every struct below except listInput.
/// </summary>
public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("service", new IdType("com.evteto.appliance.update.pending"));
    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.pending.service_info", fields, typeof(PendingTypes.ServiceInfo), validators, false, null);
});


/// <summary>
/// shortInfo and info repeat these six fields inline rather than referencing this struct. A change
/// to a common field has to be made in all three definitions.
/// </summary>
public static Lazy<StructType> commonInfo = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    fields.Add("priority", new EnumType(typeof(PendingTypes.CommonInfo.Priority)));
    fields.Add("severity", new EnumType(typeof(PendingTypes.CommonInfo.Severity)));
    fields.Add("update_type", new EnumType(typeof(PendingTypes.CommonInfo.Type)));
    fields.Add("release_date", new DateTimeType());
    fields.Add("reboot_required", new BooleanType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.pending.common_info", fields, typeof(PendingTypes.CommonInfo), validators, false, null);
});


/// <summary>
/// Has the same fields as commonInfo plus a version identifier, and is the element type of the list
/// operation's output.
/// </summary>
public static Lazy<StructType> shortInfo = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    fields.Add("priority", new EnumType(typeof(PendingTypes.CommonInfo.Priority)));
    fields.Add("severity", new EnumType(typeof(PendingTypes.CommonInfo.Severity)));
    fields.Add("update_type", new EnumType(typeof(PendingTypes.CommonInfo.Type)));
    fields.Add("release_date", new DateTimeType());
    fields.Add("reboot_required", new BooleanType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.pending.short_info", fields, typeof(PendingTypes.ShortInfo), validators, false, null);
});


/// <summary>
/// Has the commonInfo fields plus the contents, eulas, services and staged flag. The get operation
/// returns this struct.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("contents", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
    // Refers to serviceInfo in this class through a Lazy reference, so serviceInfo is only built
    // when this field's type is first resolved.
    fields.Add("services_will_be_stopped", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceInfo.Value))));
    fields.Add("eulas", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
    fields.Add("staged", new BooleanType());
    fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
    fields.Add("priority", new EnumType(typeof(PendingTypes.CommonInfo.Priority)));
    fields.Add("severity", new EnumType(typeof(PendingTypes.CommonInfo.Severity)));
    fields.Add("update_type", new EnumType(typeof(PendingTypes.CommonInfo.Type)));
    fields.Add("release_date", new DateTimeType());
    fields.Add("reboot_required", new BooleanType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.pending.info", fields, typeof(PendingTypes.Info), validators, false, null);
});


/// <summary>
/// Result of get_precheck_result. issues is an optional reference to the shared notifications type,
/// and questions lists question structs that the caller can answer through user_data.
/// </summary>
public static Lazy<StructType> precheckResult = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("check_time", new DateTimeType());
    // Both estimates are optional integers, so a result can leave either one absent.
    fields.Add("estimated_time_to_install", new OptionalType(new IntegerType()));
    fields.Add("estimated_time_to_rollback", new OptionalType(new IntegerType()));
    fields.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notifications.Value))));
    fields.Add("questions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => question.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.pending.precheck_result", fields, typeof(PendingTypes.PrecheckResult), validators, false, null);
});


/// <summary>
/// Like the other operation inputs, this struct is named "operation-input" and mapped to the
/// generic StructValue rather than to a generated class.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("source_type", new EnumType(typeof(PendingTypes.SourceType)));
    fields.Add("url", new OptionalType(new StringType()));
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> unionFieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
    // Only the URL source type attaches the optional url field, with its flag false. LAST_CHECK,
    // ISO and DEFAULT attach nothing.
    unionFieldValidators.Add("URL", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("url", false)});
    unionFieldValidators.Add("LAST_CHECK", new List<UnionValidator.FieldData>());
    unionFieldValidators.Add("ISO", new List<UnionValidator.FieldData>());
    unionFieldValidators.Add("DEFAULT", new List<UnionValidator.FieldData>());
    validators.Add(new UnionValidator("source_type", unionFieldValidators));
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


/// <summary>
/// list returns a list of shortInfo structs, not full info structs.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => shortInfo.Value)));
});


/// <summary>
/// get takes only the version identifier, which the static constructor binds to the {version} path
/// placeholder.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});


public static Lazy<StructType> getPrecheckResultInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    // local_only is optional, so a request may leave it out.
    fields.Add("local_only", new OptionalType(new BooleanType()));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


public static Lazy<IType> getPrecheckResultOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => precheckResult.Value));
});


public static Lazy<StructType> stageInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


/// <summary>
/// stage returns no value.
/// </summary>
public static Lazy<IType> stageOutput = new Lazy<IType>(() => {
    return new VoidType();
});


public static Lazy<StructType> validateInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    // user_data maps identifiers of the pending resource type to lists of strings. The same shape
    // appears in the install and stage_and_install inputs.
    fields.Add("user_data", new MapType(new IdType("com.evteto.appliance.update.pending"), new ListType(new StringType())));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


/// <summary>
/// validate returns the shared notifications type from CommonTaskDefinitions.
/// </summary>
public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notifications.Value));
});


/// <summary>
/// Same fields as validateInput.
/// </summary>
public static Lazy<StructType> installInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    fields.Add("user_data", new MapType(new IdType("com.evteto.appliance.update.pending"), new ListType(new StringType())));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


public static Lazy<IType> installOutput = new Lazy<IType>(() => {
    return new VoidType();
});


/// <summary>
/// Same fields as validateInput and installInput.
/// </summary>
public static Lazy<StructType> stageAndInstallInput = new Lazy<StructType>(() =>  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
    fields.Add("user_data", new MapType(new IdType("com.evteto.appliance.update.pending"), new ListType(new StringType())));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


public static Lazy<IType> stageAndInstallOutput = new Lazy<IType>(() => {
    return new VoidType();
});



/// <summary>
/// Each OperationDef gives the operation name, path and HTTP method, followed by two null
/// arguments. list's path has no placeholder, so the static constructor registers nothing for it.
/// </summary>
public static OperationDef listDef = new OperationDef("list", "/appliance/update/pending", "GET", null, null);


public static OperationDef get_Def = new OperationDef("get", "/appliance/update/pending/{version}", "GET", null, null);


public static OperationDef getPrecheckResultDef = new OperationDef("get_precheck_result", "/appliance/update/pending/{version}/requirements", "GET", null, null);


/// <summary>
/// stage, validate, install and stage_and_install share one path and the POST method, and differ
/// only in the action query parameter.
/// </summary>
public static OperationDef stageDef = new OperationDef("stage", "/appliance/update/pending/{version}?action=stage", "POST", null, null);


public static OperationDef validateDef = new OperationDef("validate", "/appliance/update/pending/{version}?action=validate", "POST", null, null);


public static OperationDef installDef = new OperationDef("install", "/appliance/update/pending/{version}?action=install", "POST", null, null);


public static OperationDef stageAndInstallDef = new OperationDef("stage_and_install", "/appliance/update/pending/{version}?action=stage_and_install", "POST", null, null);




/// <summary>
/// Static field initializers run in textual order, so this list has to stay below the seven
/// OperationDef fields. If it were moved above them, it would be filled with nulls.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){listDef, get_Def, getPrecheckResultDef, stageDef, validateDef, installDef, stageAndInstallDef};


/// <summary>
/// C# runs this body after every static field initializer above, so each OperationDef already
/// exists when its path variable is registered.
/// </summary>
static PendingDefinitions() {
    // Both arguments are "version", matching the input field name and the {version} placeholder in
    // the path. The six operations with that placeholder are registered here, and list is left
    // out.
    get_Def.RegisterPathVariable("version", "version");
    getPrecheckResultDef.RegisterPathVariable("version", "version");
    stageDef.RegisterPathVariable("version", "version");
    validateDef.RegisterPathVariable("version", "version");
    installDef.RegisterPathVariable("version", "version");
    stageAndInstallDef.RegisterPathVariable("version", "version");
}
}
}
