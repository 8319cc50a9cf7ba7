/*
 * Describes the wire types and the single operation of the backup job details interface. The info
 * structure lists nine fields and carries a validator keyed on the state field. The list operation
 * takes an empty input structure and returns a map from job identifiers to info values. The static
 * constructor registers list as a GET on its path. Each type is wrapped in Lazy so it is built on
 * first use. References to info go through TypeReferenceImpl, so the map type can be built before
 * info itself is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.lib.rest;
using System.Security.Cryptography.X509Certificates;

namespace evteto.appliance.recovery.backup.job {
  public class DetailsDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"state", new EnumType(typeof(JobTypes.BackupRestoreProcessState))},
            {"location", new UriType()},
            {"start_time", new DateTimeType()},
            {"end_time", new OptionalType(new DateTimeType())},
            {"duration", new IntegerType()},
            {"progress", new IntegerType()},
            {"size", new OptionalType(new IntegerType())},
            {"user", new StringType()},
            {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
        };

        List<ConstraintValidator> validators = null;

            validators = new List<ConstraintValidator>(1);
            // Keys are state names, and each one lists the fields the validator pairs with that
            // state. SUCCEEDED names end_time and size, FAILED names end_time, and INPROGRESS and
            // NONE name none. The field names must match keys in the fields map above.
            var unionMap = new Dictionary<String, List<UnionValidator.FieldData>>{
                {"SUCCEEDED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("end_time", false), new UnionValidator.FieldData("size", false)}},
                {"FAILED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("end_time", false)}},
                {"INPROGRESS", new List<UnionValidator.FieldData> {}},
                {"NONE", new List<UnionValidator.FieldData> {}}
            };
            validators.Add(new UnionValidator("state", unionMap));

        return new StructType("com.evteto.appliance.recovery.backup.job.details.info", fields, typeof(DetailsTypes.Info), validators);
    });

    /// <summary>
    /// Has no fields because list sends no parameters; the stub builds its request from this empty
    /// type.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new MapType(new IdType("com.evteto.appliance.recovery.backup.job.details"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    });

    public static OperationDef listDef;

    public static readonly List<OperationDef> __operationDefs;

    static DetailsDefinitions() {
        listDef = new OperationDef(
            "list", 
            "/appliance/recovery/backup/job/details", 
            "GET", 
            null,
            null);

        __operationDefs = new List<OperationDef> {
            listDef
        };
    }
  }
}
