/*
 * Describes a backup-profile service as lazily built type descriptors and REST operation
 * definitions. The descriptors cover the create and update specs, the info record, and one input
 * struct and output type for each of six operations. Static field initializers only create Lazy
 * wrappers and build no types. The static constructor then creates the OperationDefs, binds the
 * "profile" path variable on the five routes that contain {profile}, and gathers all six into
 * __operationDefs. Cross-type references go through TypeReferenceImpl over a Lazy lookup, so a
 * referenced descriptor such as info or JobDefinitions.backupJobStatus is only built when that
 * reference is first resolved.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.structure;
using evteto.vapi.inner.bindings;
namespace evteto.appliance.recovery.backup {
public class ProfileDefinitions {
/// <summary>
/// Create shape: location is the only field not wrapped in OptionalType, so it is the one value a
/// create spec must carry. The two password fields use SecretType rather than StringType.
/// </summary>
public static Lazy<StructType> createSpec = LANG_createSpec();

private static Lazy<StructType> LANG_createSpec() {
    return new Lazy<StructType>(delegate () {
        // Dictionary keys are the wire field names, for example "backup_password". Each value is
        // the type checked for that name.
        var fields = new Dictionary<String, IType>() {
            {"parts", new OptionalType(new ListType(new StringType()))},
            {"backup_password", new OptionalType(new SecretType())},
            {"location", new UriType()},
            {"location_user", new OptionalType(new StringType())},
            {"location_password", new OptionalType(new SecretType())},
            {"compression_level", new OptionalType(new EnumType(typeof(ProfileTypes.CompressionLevel)))},
            {"enable", new OptionalType(new BooleanType())},
            {"comment", new OptionalType(new StringType())},
        };

        // Stays null, so this struct declares no cross-field constraint validators. The per-field
        // types are its only declared checks.
        List<ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.recovery.backup.profile.create_spec", fields, typeof(ProfileTypes.CreateSpec), validators);
    });
}
/// <summary>
/// Read shape: it has no backup_password or location_password field, so secrets are not part of
/// what is returned. Apart from location_user, every field is required here, while the create spec
/// leaves them optional.
/// </summary>
public static Lazy<StructType> info = LANG_info();

private static Lazy<StructType> LANG_info() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"parts", new ListType(new StringType())},
            {"location", new UriType()},
            {"location_user", new OptionalType(new StringType())},
            {"compression_level", new EnumType(typeof(ProfileTypes.CompressionLevel))},
            {"enable", new BooleanType()},
            {"comment", new StringType()},
        };

        List<ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.recovery.backup.profile.info", fields, typeof(ProfileTypes.Info), validators);
    });
}
/// <summary>
/// Differs from createSpec only in that location is also optional, so every field of an update spec
/// may be left unset.
/// </summary>
public static Lazy<StructType> updateSpec = LANG_updateSpec();

private static Lazy<StructType> LANG_updateSpec() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"parts", new OptionalType(new ListType(new StringType()))},
            {"backup_password", new OptionalType(new SecretType())},
            {"location", new OptionalType(new UriType())},
            {"location_user", new OptionalType(new StringType())},
            {"location_password", new OptionalType(new SecretType())},
            {"compression_level", new OptionalType(new EnumType(typeof(ProfileTypes.CompressionLevel)))},
            {"enable", new OptionalType(new BooleanType())},
            {"comment", new OptionalType(new StringType())},
        };

        List<ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.recovery.backup.profile.update_spec", fields, typeof(ProfileTypes.UpdateSpec), validators);
    });
}
public static OperationDef listDef;
/// <summary>
/// The list operation takes no arguments, so its input struct has an empty field set. All operation
/// inputs share the name "operation-input" and the generic StructValue binding.
/// </summary>
public static Lazy<StructType> listInput = LANG_listInput();

private static Lazy<StructType> LANG_listInput() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() { };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> listOutput = LANG_listOutput();

private static Lazy<IType> LANG_listOutput() {
    return new Lazy<IType>(delegate () {
        // The list result maps each profile id to its info record. The TypeReferenceImpl defers
        // reading info.Value until the map's value type is resolved, so the order of these static
        // fields does not matter.
        return new MapType(new IdType("com.evteto.appliance.recovery.backup.profile"), new TypeReferenceImpl(new Lazy<IType>(delegate () { return info.Value; })));
    });
}
public static OperationDef runDef;
public static Lazy<StructType> runInput = LANG_runInput();

private static Lazy<StructType> LANG_runInput() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile")},
        };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> runOutput = LANG_runOutput();

private static Lazy<IType> LANG_runOutput() {
    return new Lazy<IType>(delegate () {
        // The run result is the backup job status type declared in JobDefinitions. It is read
        // through a Lazy, so that class's descriptor is only built on first resolution.
        return new TypeReferenceImpl(new Lazy<IType>(delegate () { return JobDefinitions.backupJobStatus.Value; }));
    });
}
public static OperationDef get_Def;
public static Lazy<StructType> get_Input = LANG_get_Input();

private static Lazy<StructType> LANG_get_Input() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile")},
        };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> get_Output = LANG_get_Output();

private static Lazy<IType> LANG_get_Output() {
    return new Lazy<IType>(delegate () {
        return new TypeReferenceImpl(new Lazy<IType>(delegate () { return info.Value; }));
    });
}
public static OperationDef createDef;
public static Lazy<StructType> createInput = LANG_createInput();

private static Lazy<StructType> LANG_createInput() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile")},
            {"spec", new TypeReferenceImpl(new Lazy<IType>(delegate () { return createSpec.Value; }))},
        };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> createOutput = LANG_createOutput();

private static Lazy<IType> LANG_createOutput() {
    return new Lazy<IType>(delegate () {
        // Create returns nothing. Update and delete likewise declare VoidType outputs.
        return new VoidType();
    });
}
public static OperationDef updateDef;
public static Lazy<StructType> updateInput = LANG_updateInput();

private static Lazy<StructType> LANG_updateInput() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile")},
            {"spec", new TypeReferenceImpl(new Lazy<IType>(delegate () { return updateSpec.Value; }))},
        };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> updateOutput = LANG_updateOutput();

private static Lazy<IType> LANG_updateOutput() {
    return new Lazy<IType>(delegate () {
        return new VoidType();
    });
}
public static OperationDef deleteDef;
public static Lazy<StructType> deleteInput = LANG_deleteInput();

private static Lazy<StructType> LANG_deleteInput() {
    return new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile")},
        };
    
        List<ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
    });
}
public static Lazy<IType> deleteOutput = LANG_deleteOutput();

private static Lazy<IType> LANG_deleteOutput() {
    return new Lazy<IType>(delegate () {
        return new VoidType();
    });
}
/// <summary>
/// Runs after all the static field initializers above, so every Lazy field already exists when the
/// OperationDefs are built. Every OperationDef here passes null for its last two constructor
/// arguments.
/// </summary>
static ProfileDefinitions() {
// List has no {profile} placeholder in its path, so it is the one operation without
// RegisterPathVariable.
listDef = new OperationDef(
    "list",
    "/appliance/recovery/backup/profile?action=list",
    "POST",
    null,
    null);
runDef = new OperationDef(
    "run",
    "/appliance/recovery/backup/profile/{profile}?action=run",
    "POST",
    null,
    null);
// Binds the {profile} placeholder in the route to the "profile" field of the run input. Both names
// are the same string. The same call follows get, create, update and delete.
runDef.RegisterPathVariable("profile", "profile");
get_Def = new OperationDef(
    "get",
    "/appliance/recovery/backup/profile/{profile}",
    "GET",
    null,
    null);
get_Def.RegisterPathVariable("profile", "profile");
// Create uses POST on the same path that get uses with GET and delete uses with DELETE, so the
// HTTP method alone separates these three.
createDef = new OperationDef(
    "create",
    "/appliance/recovery/backup/profile/{profile}",
    "POST",
    null,
    null);
createDef.RegisterPathVariable("profile", "profile");
// Update is the only route with an extra "/update/" segment, and the only one using PUT.
updateDef = new OperationDef(
    "update",
    "/appliance/recovery/backup/profile/update/{profile}",
    "PUT",
    null,
    null);
updateDef.RegisterPathVariable("profile", "profile");
deleteDef = new OperationDef(
    "delete",
    "/appliance/recovery/backup/profile/{profile}",
    "DELETE",
    null,
    null);
deleteDef.RegisterPathVariable("profile", "profile");
// Holds the six definitions in declaration order: list, run, get, create, update, delete.
__operationDefs = new List<OperationDef>() {
    listDef,
    runDef,
    get_Def,
    createDef,
    updateDef,
    deleteDef,
};
}
/// <summary>
/// Readonly and assigned only in the static constructor. Any read of it first triggers type
/// initialization, so callers see the filled list.
/// </summary>
public static readonly List<OperationDef> __operationDefs;
}
}
#pragma warning restore 1591
