/*
 * Defines the data shapes for restoring an appliance from a backup. It has an open location-type
 * enumeration and three structures: a restore request, a localizable message and backup metadata.
 * Each structure keeps its values in plain fields and copies them into one StructValue it owns
 * only when _GetDataValue runs. Those copies are typed by the matching lazily built StructType in
 * RestoreDefinitions, looked up by snake_case field name. Equality, hashing, conversion and
 * printing are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;


namespace evteto.appliance.recovery {
public class RestoreTypes {

/// <summary>
/// Open enumeration: besides the six shared constants, ValueOf can produce extra instances that
/// carry an unrecognised name, so a value outside this list keeps its name instead of failing.
/// </summary>
public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<RestoreTypes.LocationType> {

private readonly LocationType.Values enumValue;

private LocationType(String name, LocationType.Values enumValue) : base(name) {
this.enumValue =  enumValue;
}

/// <summary>
/// Returns a copy of the constant array so callers cannot reorder or overwrite the shared VALUES
/// that the name map is built from.
/// </summary>
public static LocationType[] GetValues() {
return (LocationType[]) VALUES.Clone();
}

/// <summary>
/// Looks the name up in the prebuilt map and returns the shared constant on a hit; otherwise it
/// builds a fresh instance that keeps the given name. For example, ValueOf("HTTPS") returns the
/// HTTPS field, while ValueOf("SFTP") returns a new object whose IsUnknown is true. A null name
/// throws before the lookup.
/// </summary>
public static LocationType ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// Each miss allocates a new object, so two calls with the same unknown name do not return the same
// reference.
return new LocationType(name, LocationType.Values._UNKNOWN);
}

public Boolean IsUnknown() {
return enumValue == LocationType.Values._UNKNOWN;
}

public LocationType.Values GetEnumValue() {
return this.enumValue;
}

/// <summary>
/// Swaps an instance for the result of ValueOf on its name, so one carrying a known name resolves
/// to the shared constant and any other to a fresh _UNKNOWN instance.
/// </summary>
private Object ReadResolve() {
return ValueOf(this.Name);
}

/// <summary>
/// _UNKNOWN is listed first, so it is numeric zero and also the default of an unassigned Values
/// variable.
/// </summary>
public enum Values {
_UNKNOWN,
FTP,
HTTP,
FTPS,
HTTPS,
PATH,
SCP}

public static readonly LocationType FTP = new LocationType("FTP", LocationType.Values.FTP);
public static readonly LocationType HTTP = new LocationType("HTTP", LocationType.Values.HTTP);
public static readonly LocationType FTPS = new LocationType("FTPS", LocationType.Values.FTPS);
public static readonly LocationType HTTPS = new LocationType("HTTPS", LocationType.Values.HTTPS);
public static readonly LocationType PATH = new LocationType("PATH", LocationType.Values.PATH);
public static readonly LocationType SCP = new LocationType("SCP", LocationType.Values.SCP);
/// <summary>
/// Static initializers run in text order, so VALUES must stay below the six constants and the name
/// map below VALUES; moved above them, the array would hold nulls.
/// </summary>
private static readonly LocationType[] VALUES = new LocationType[] {FTP, HTTP, FTPS, HTTPS, PATH, SCP};
private static readonly Dictionary<String, LocationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LocationType>.BuildNameMap<LocationType>(VALUES);
}

/// <summary>
/// Holds the inputs of a restore request as five plain fields; nothing is checked when setters run,
/// only when _Validate converts them against the restoreRequest struct type.
/// </summary>
public sealed class RestoreRequest : evteto.vapi.bindings.IStaticStructure {

private char[] backupPassword;
private RestoreTypes.LocationType locationType;
private System.String location;
private System.String locationUser;
private char[] locationPassword;
/// <summary>
/// The single StructValue this object owns; it is created once and rewritten in place by every
/// _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
public RestoreRequest ()
{
__origStructValue = CreateEmptyStructValue();
}
/// <summary>
/// Wraps an existing StructValue instead of creating an empty one; a null argument throws at once
/// rather than failing later when fields are written.
/// </summary>
private RestoreRequest (evteto.vapi.data.StructValue origStructValue)
{
if (origStructValue == null) { throw new System.NullReferenceException(); }
__origStructValue = origStructValue;

}
public char[] GetBackupPassword() {
return this.backupPassword;
}

/// <summary>
/// Stores the caller's array itself, not a copy, so later edits to that array show up in this
/// request and in the next _GetDataValue result.
/// </summary>
public void SetBackupPassword(char[] backupPassword) {
this.backupPassword = backupPassword;
}

public RestoreTypes.LocationType GetLocationType() {
return this.locationType;
}

public void SetLocationType(RestoreTypes.LocationType locationType) {
this.locationType = locationType;
}

public System.String GetLocation() {
return this.location;
}

public void SetLocation(System.String location) {
this.location = location;
}

public System.String GetLocationUser() {
return this.locationUser;
}

public void SetLocationUser(System.String locationUser) {
this.locationUser = locationUser;
}

public char[] GetLocationPassword() {
return this.locationPassword;
}

public void SetLocationPassword(char[] locationPassword) {
this.locationPassword = locationPassword;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return RestoreDefinitions.restoreRequest.Value;
}

/// <summary>
/// Copies each field into the owned StructValue under its snake_case name, converting with the
/// field type that _GetType reports for that name, and returns that same object rather than a new
/// one. The string keys must match the names declared in the restoreRequest definition.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
__origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationType, _GetType().GetField("location_type")));
__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
__origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));return __origStructValue;
}

/// <summary>
/// Refreshes the StructValue from the fields first, so validation sees current values and leaves
/// them written into the owned struct.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks the owned StructValue as it stands; it does not call _GetDataValue first.
/// </summary>
public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override Int32 GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Starts with a StructValue named after the restoreRequest type, which forces that Lazy definition
/// to be built on first construction.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(
RestoreDefinitions.restoreRequest.Value.Name);
}

}

/// <summary>
/// Message carrying an id, a default text and a list of argument strings; the list is kept by
/// reference like the other fields.
/// </summary>
public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure {

private System.String id;
private System.String defaultMessage;
private List<System.String> args;
private readonly evteto.vapi.data.StructValue __origStructValue;
public LocalizableMessage ()
{
__origStructValue = CreateEmptyStructValue();
}
private LocalizableMessage (evteto.vapi.data.StructValue origStructValue)
{
if (origStructValue == null) { throw new System.NullReferenceException(); }
__origStructValue = origStructValue;

}
public System.String GetId() {
return this.id;
}

public void SetId(System.String id) {
this.id = id;
}

public System.String GetDefaultMessage() {
return this.defaultMessage;
}

public void SetDefaultMessage(System.String defaultMessage) {
this.defaultMessage = defaultMessage;
}

public List<System.String> GetArgs() {
return this.args;
}

public void SetArgs(List<System.String> args) {
this.args = args;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return RestoreDefinitions.localizableMessage.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
__origStructValue.SetField("default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMessage, _GetType().GetField("default_message")));
__origStructValue.SetField("args", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.args, _GetType().GetField("args")));return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override Int32 GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(
RestoreDefinitions.localizableMessage.Value.Name);
}

}

/// <summary>
/// Describes a backup through a timestamp, a list of parts, version, box name, comment, an
/// applicable flag and a list of LocalizableMessage entries.
/// </summary>
public sealed class Metadata : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// timestamp and applicable are value types, so an unset Metadata carries the default
/// DateTimeOffset and false rather than null.
/// </summary>
private DateTimeOffset timestamp;
private List<System.String> parts;
private System.String version;
private System.String boxname;
private System.String comment;
private Boolean applicable;
private List<RestoreTypes.LocalizableMessage> messages;
private readonly evteto.vapi.data.StructValue __origStructValue;
public Metadata ()
{
__origStructValue = CreateEmptyStructValue();
}
private Metadata (evteto.vapi.data.StructValue origStructValue)
{
if (origStructValue == null) { throw new System.NullReferenceException(); }
__origStructValue = origStructValue;

}
public DateTimeOffset GetTimestamp() {
return this.timestamp;
}

public void SetTimestamp(DateTimeOffset timestamp) {
this.timestamp = timestamp;
}

public List<System.String> GetParts() {
return this.parts;
}

public void SetParts(List<System.String> parts) {
this.parts = parts;
}

public System.String GetVersion() {
return this.version;
}

public void SetVersion(System.String version) {
this.version = version;
}

public System.String GetBoxname() {
return this.boxname;
}

public void SetBoxname(System.String boxname) {
this.boxname = boxname;
}

public System.String GetComment() {
return this.comment;
}

public void SetComment(System.String comment) {
this.comment = comment;
}

public Boolean GetApplicable() {
return this.applicable;
}

public void SetApplicable(Boolean applicable) {
this.applicable = applicable;
}

public List<RestoreTypes.LocalizableMessage> GetMessages() {
return this.messages;
}

public void SetMessages(List<RestoreTypes.LocalizableMessage> messages) {
this.messages = messages;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return RestoreDefinitions.metadata.Value;
}

/// <summary>
/// Converts all seven fields, including the nested messages list, by their metadata field types and
/// writes them into the owned StructValue, which is returned.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timestamp, _GetType().GetField("timestamp")));
__origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
__origStructValue.SetField("boxname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.boxname, _GetType().GetField("boxname")));
__origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.comment, _GetType().GetField("comment")));
__origStructValue.SetField("applicable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applicable, _GetType().GetField("applicable")));
__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override Int32 GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(
RestoreDefinitions.metadata.Value.Name);
}

}

}
}
