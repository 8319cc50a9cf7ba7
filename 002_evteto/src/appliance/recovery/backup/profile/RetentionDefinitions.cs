/*
 * Describes the retention settings of a backup profile and the two operations on them. The info
 * type holds one integer, max_count. set takes a profile identifier plus an info value and returns
 * nothing, while get takes the identifier and returns info. The static constructor maps set to PUT
 * and get to GET on the same path template and binds the profile placeholder to the profile input
 * field for each. It lists set before get in __operationDefs.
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

namespace evteto.appliance.recovery.backup.profile {
  public class RetentionDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"max_count", new IntegerType()},
        };

        List<ConstraintValidator> validators = null;

      return new StructType("com.evteto.appliance.recovery.backup.profile.retention.info", fields, typeof(RetentionTypes.Info), validators);
    });

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile.retention")},
            {"info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
    });

    public static OperationDef set_Def;

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"profile", new IdType("com.evteto.appliance.recovery.backup.profile.retention")},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns the same info type that set_Input accepts, through the same kind of lazy
            // reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    public static OperationDef get_Def;

    public static readonly List<OperationDef> __operationDefs;

    static RetentionDefinitions() {
        set_Def = new OperationDef(
            "set", 
            "/appliance/recovery/backup/profile/retention/{profile}", 
            "PUT", 
            null,
            null);

        // Ties the {profile} placeholder in the path to the profile input field, which share a
        // name; get_Def needs the same call below.
        set_Def.RegisterPathVariable("profile", "profile");

        get_Def = new OperationDef(
            "get", 
            "/appliance/recovery/backup/profile/retention/{profile}", 
            "GET", 
            null,
            null);

        get_Def.RegisterPathVariable("profile", "profile");

        __operationDefs = new List<OperationDef> {
            set_Def,
            get_Def
        };
    }
  }
}
