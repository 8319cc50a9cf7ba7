using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Reflection;

namespace evteto.appliance.update {
public class StagedTypes{
#if NET
[Serializable()]
#endif
public sealed class Info : evteto.vapi.bindings.IStaticStructure  {

private long size;
private String version;
private evteto.vapi.std.LocalizableMessage summary;
private PendingTypes.CommonInfo.Priority priority;
private PendingTypes.CommonInfo.Severity severity;
private PendingTypes.CommonInfo.Type updateType;
private System.DateTimeOffset releaseDate;
private bool rebootRequired;
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() {
__origStructValue = CreateEmptyStructValue();}

private Info(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
    throw new NullReferenceException();
}
__origStructValue = origStructValue;
}








public long GetSize() {
return size;
}

public void SetSize(long size) {
this.size = size;
}



public String GetVersion() {
return version;
}

public void SetVersion(String version) {
this.version = version;
}



public evteto.vapi.std.LocalizableMessage GetSummary() {
return summary;
}

public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
this.summary = summary;
}



public PendingTypes.CommonInfo.Priority GetPriority() {
return priority;
}

public void SetPriority(PendingTypes.CommonInfo.Priority priority) {
this.priority = priority;
}



public PendingTypes.CommonInfo.Severity GetSeverity() {
return severity;
}

public void SetSeverity(PendingTypes.CommonInfo.Severity severity) {
this.severity = severity;
}



public PendingTypes.CommonInfo.Type GetUpdateType() {
return updateType;
}

public void SetUpdateType(PendingTypes.CommonInfo.Type updateType) {
this.updateType = updateType;
}



public System.DateTimeOffset GetReleaseDate() {
return releaseDate;
}

public void SetReleaseDate(System.DateTimeOffset releaseDate) {
this.releaseDate = releaseDate;
}



public bool GetRebootRequired() {
return rebootRequired;
}

public void SetRebootRequired(bool rebootRequired) {
this.rebootRequired = rebootRequired;
}



public StructType _GetType() {
return StagedDefinitions.info.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size,
        _GetType().GetField("size")));
__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version,
        _GetType().GetField("version")));
__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary,
        _GetType().GetField("summary")));
__origStructValue.SetField("priority", BindingsUtil.ToDataValue(this.priority,
        _GetType().GetField("priority")));
__origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity,
        _GetType().GetField("severity")));
__origStructValue.SetField("update_type", BindingsUtil.ToDataValue(this.updateType,
        _GetType().GetField("update_type")));
__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate,
        _GetType().GetField("release_date")));
__origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(this.rebootRequired,
        _GetType().GetField("reboot_required")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
    
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}
    
public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}
    
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(StagedDefinitions.info.Value.Name);
}
}
}
}
