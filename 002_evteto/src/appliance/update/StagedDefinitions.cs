using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;

namespace evteto.appliance.update {
#if NET
[Serializable()]
#endif
public class StagedDefinitions{
public static System.Lazy<StructType> info = new System.Lazy<StructType>(
() => getInfoType());
private static StructType getInfoType() {
var structFields = new Dictionary<String, IType> {
{"size", new IntegerType()},
{"version", new IdType("com.evteto.appliance.update.pending")},
{"summary", new TypeReferenceImpl(new System.Lazy<IType>(
() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
{"priority", new EnumType(typeof(PendingTypes.CommonInfo.Priority))},
{"severity", new EnumType(typeof(PendingTypes.CommonInfo.Severity))},
{"update_type", new EnumType(typeof(PendingTypes.CommonInfo.Type))},
{"release_date", new DateTimeType()},
{"reboot_required", new BooleanType()},
};

List<ConstraintValidator> structValidators = null;

return new StructType(
    "com.evteto.appliance.update.staged.info", structFields, typeof(StagedTypes.Info), structValidators, false, null);

}

public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
() => {
var structFields = new Dictionary<String, IType> {
};

List<ConstraintValidator> structValidators = null;

return new StructType(
    "operation-input", structFields, typeof(StructValue), structValidators, false, null);

}

);
public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/update/staged", "GET", null, null);

public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(
() => {
var structFields = new Dictionary<String, IType> {
};

List<ConstraintValidator> structValidators = null;

return new StructType(
    "operation-input", structFields, typeof(StructValue), structValidators, false, null);

}

);
public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(
() => new VoidType());

public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/appliance/update/staged", "DELETE", null, null);


public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {

get_Def, deleteDef
};
}
}
