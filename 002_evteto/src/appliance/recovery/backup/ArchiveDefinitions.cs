/*
 * Lazily builds the type descriptions for the archive "get" operation: a location spec, an info
 * struct, the operation input that wraps the spec, and the output that refers to info. The input
 * and output reach those structs through TypeReferenceImpl over a nested Lazy, so each is resolved
 * only on first use. get_Def binds the operation to GET on the archive path, and __operationDefs
 * lists it.
 */
namespace evteto.appliance.recovery.backup {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

public class ArchiveDefinitions {

    /// <summary>
    /// These field names must match the keys that ArchiveTypes.LocationSpec writes in
    /// _GetDataValue, or its values fall outside the declared fields.
    /// </summary>
    public static Lazy<StructType> locationSpec = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields.Add("location", new UriType());
        fields.Add("location_user", new OptionalType(new StringType()));
        fields.Add("location_password", new OptionalType(new SecretType()));
        // With no validators, validation checks only field types and optionality.
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.appliance.recovery.backup.archive.location_spec", fields,
            typeof(ArchiveTypes.LocationSpec), validators, false, null);
    });

    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields.Add("timestamp", new DateTimeType());
        fields.Add("parts", new ListType(new StringType()));
        fields.Add("version", new StringType());
        fields.Add("vcenter_name", new StringType());
        fields.Add("comment", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.appliance.recovery.backup.archive.info", fields,
            typeof(ArchiveTypes.Info), validators, false, null);
    });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields.Add("spec", new TypeReferenceImpl(
                    new Lazy<IType>(() => ArchiveDefinitions.locationSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,
                       typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(
                    new Lazy<IType>(() => ArchiveDefinitions.info.Value));
    });

    public static OperationDef get_Def = new OperationDef("get"
        ,"/appliance/recovery/backup/archive"
        ,"GET"
        ,null
        ,null
    );

    /// <summary>
    /// Static initializers run in textual order, so get_Def must stay above this list or the list
    /// would hold null.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
        get_Def,
    };
}

}
