/*
 * Lazily built type descriptions and REST mappings for the schedule interface. info describes a
 * schedule as integer minute and hour plus an optional list of DayOfWeek values. set takes a
 * profile id and an info and returns nothing; get takes a profile id and returns an info. Each
 * description is a Lazy that is built on the first read of Value. The two OperationDef entries map
 * set to PUT and get to GET on a path whose {profile} segment the static constructor binds to the
 * "profile" input field.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.appliance.recovery.backup.profile {
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type;


/**
 * The {@code Schedule} class provides methods to set and and
 * get schedule configuration for profile. This class was generated from
 * Vapi IDL.
 */
public class ScheduleDefinitions {



    /// Structure describing the schedule of backups.
    public static System.Lazy< VapiType.StructType> info = new System.Lazy< VapiType.StructType>(() => {
                System.Collections.Generic.Dictionary< string, VapiType.IType> fields = new System.Collections.Generic.Dictionary< string, VapiType.IType>();
                fields.Add("minute", new VapiType.IntegerType());
                fields.Add("hour", new VapiType.IntegerType());
                // days is wrapped in OptionalType, so a schedule may leave it out, while minute
                // and hour are plain integers with no range attached here.
                fields.Add("days", new VapiType.OptionalType(new VapiType.ListType(new VapiType.EnumType(typeof(evteto.appliance.recovery.backup.profile.ScheduleTypes.DayOfWeek)))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                
                    // ScheduleTypes.Info.CreateEmptyStructValue names every new structure with
                    // this type's Name, and typeof(ScheduleTypes.Info) binds the description to
                    // that class.
                    return new VapiType.StructType("com.evteto.appliance.recovery.backup.profile.schedule.info", fields, typeof(evteto.appliance.recovery.backup.profile.ScheduleTypes.Info), validators, false, null);
                
            });

    /// Input definition for set operation
    public static System.Lazy< VapiType.StructType> set_Input = new System.Lazy< VapiType.StructType>(() => {
                System.Collections.Generic.Dictionary< string, VapiType.IType> fields = new System.Collections.Generic.Dictionary< string, VapiType.IType>();
                fields.Add("profile", new VapiType.IdType("com.evteto.appliance.recovery.backup.profile.schedule"));
                // Referring to info through a Lazy means building set_Input does not force info to
                // be built.
                fields.Add("info", new VapiType.TypeReferenceImpl(new System.Lazy< VapiType.IType>(() => info.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                
                    // Operation inputs use the generic name "operation-input" and bind to raw
                    // VapiStruct instead of a generated class.
                    return new VapiType.StructType("operation-input", fields, typeof(VapiStruct), validators, false, null);
                
            });

    /// Output definition for set operation
    public static System.Lazy< VapiType.IType> set_Output = new System.Lazy< VapiType.IType>(() => {
                // A VoidType output matches ScheduleStub calling InvokeMethod<System.Object> and
                // discarding the result.
                return new VapiType.VoidType();
            });

    /// Input definition for get operation
    public static System.Lazy< VapiType.StructType> get_Input = new System.Lazy< VapiType.StructType>(() => {
                System.Collections.Generic.Dictionary< string, VapiType.IType> fields = new System.Collections.Generic.Dictionary< string, VapiType.IType>();
                fields.Add("profile", new VapiType.IdType("com.evteto.appliance.recovery.backup.profile.schedule"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                
                    return new VapiType.StructType("operation-input", fields, typeof(VapiStruct), validators, false, null);
                
            });

    /// Output definition for get operation
    public static System.Lazy< VapiType.IType> get_Output = new System.Lazy< VapiType.IType>(() => {
                // The stub's Get asks InvokeMethod for a ScheduleTypes.Info, which is the class
                // this reference to info describes.
                return new VapiType.TypeReferenceImpl(new System.Lazy< VapiType.IType>(() => info.Value));
            });

    /// Mapping of operations and their definition
    //  Operation: set
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/recovery/backup/profile/schedule/{profile}", "PUT", null, null);
    /// <summary>
    /// C# runs every static field initializer before the static constructor body, so get_Def
    /// already exists here even though it is declared further down.
    /// </summary>
    static ScheduleDefinitions(){
        // Binds the {profile} path segment to the "profile" input field of each operation.
        set_Def.RegisterPathVariable("profile", "profile");
        get_Def.RegisterPathVariable("profile", "profile");

    }
    //  Operation: get
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/recovery/backup/profile/schedule/{profile}", "GET", null, null);
    /// List of operation definitions for the service
    public static readonly System.Collections.Generic.List< evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List< evteto.vapi.inner.bindings.OperationDef>(){set_Def, get_Def
    }
    /// <summary>
    /// This list is initialized after set_Def and get_Def in textual order, so it holds both
    /// objects, set first and get second. Moving it above get_Def would capture null.
    /// </summary>
    ;
}
}
