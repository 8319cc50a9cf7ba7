/*
 * Declares the wire types and REST mappings for a virtual machine's guest power operations: get,
 * shutdown, reboot and standby. All four operations use the same /vcenter/vm/{vm}/guest/power
 * path. Get uses GET and returns the info struct, which holds a PowerTypes.State enum and an
 * operations_ready boolean. Shutdown, reboot and standby use POST and return void. Each operation
 * has its own input struct holding a single VirtualMachine id, and the static constructor binds
 * the {vm} placeholder to that field for every definition.
 */
using evteto.vcenter.vm.guest;
using System;
using System.Collections.Generic;
namespace evteto {
namespace vcenter {
namespace vm {
namespace guest {
using bindings = evteto.vapi.bindings;
using client = evteto.vapi.bindings.client;
using core = evteto.vapi.core;
using data = evteto.vapi.data;
using errors = evteto.vapi.std.errors;
using std = evteto.vapi.std;
using inner_ = evteto.vapi.inner.bindings;
using type = evteto.vapi.bindings.type;
public class PowerDefinitions {
    /// <summary>
    /// The state field is typed from the PowerTypes.State enum, and the info struct maps to
    /// PowerTypes.Info.
    /// </summary>
    public static System.Lazy<type.StructType> info = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("state", new type.EnumType(typeof(PowerTypes.State)));
        fieldMap.Add("operations_ready", new type.BooleanType());
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("com.evteto.vcenter.vm.guest.power.info", fieldMap, typeof(PowerTypes.Info), validators, false, null);
    });

    public static System.Lazy<type.StructType> get_Input = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("vm", new type.IdType("VirtualMachine"));
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("operation-input", fieldMap, typeof(data.StructValue), validators, false, null);
    });

    /// <summary>
    /// The output is a lazy reference to info, so the struct type is built only on first use.
    /// </summary>
    public static  System.Lazy<type.IType> get_Output= new System.Lazy<type.IType>(() =>{
        return new type.TypeReferenceImpl(new Lazy<type.IType>(() => info.Value));
    });

    public static inner_.OperationDef get_Def = new inner_.OperationDef("get", "/vcenter/vm/{vm}/guest/power", "GET", null, null);

    /// <summary>
    /// Every input struct in this file uses the same name, "operation-input", so they are told
    /// apart only by the Lazy field that holds each one.
    /// </summary>
    public static System.Lazy<type.StructType> shutdownInput = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("vm", new type.IdType("VirtualMachine"));
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("operation-input", fieldMap, typeof(data.StructValue), validators, false, null);
    });

    public static  System.Lazy<type.IType> shutdownOutput= new System.Lazy<type.IType>(() =>{
        return new type.VoidType();
    });

    /// <summary>
    /// Shutdown, reboot and standby share the same path and verb here, so the operation name is the
    /// only value that differs among the three definitions.
    /// </summary>
    public static inner_.OperationDef shutdownDef = new inner_.OperationDef("shutdown", "/vcenter/vm/{vm}/guest/power", "POST", null, null);

    public static System.Lazy<type.StructType> rebootInput = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("vm", new type.IdType("VirtualMachine"));
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("operation-input", fieldMap, typeof(data.StructValue), validators, false, null);
    });

    public static  System.Lazy<type.IType> rebootOutput= new System.Lazy<type.IType>(() =>{
        return new type.VoidType();
    });

    public static inner_.OperationDef rebootDef = new inner_.OperationDef("reboot", "/vcenter/vm/{vm}/guest/power", "POST", null, null);

    public static System.Lazy<type.StructType> standbyInput = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("vm", new type.IdType("VirtualMachine"));
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("operation-input", fieldMap, typeof(data.StructValue), validators, false, null);
    });

    public static  System.Lazy<type.IType> standbyOutput= new System.Lazy<type.IType>(() =>{
        return new type.VoidType();
    });

    public static inner_.OperationDef standbyDef = new inner_.OperationDef("standby", "/vcenter/vm/{vm}/guest/power", "POST", null, null);

    /// <summary>
    /// The list holds all four definitions, in declaration order.
    /// </summary>
    public readonly static System.Collections.Generic.List<inner_.OperationDef> __operationDefs = new System.Collections.Generic.List<inner_.OperationDef>{
        get_Def,
        shutdownDef,
        rebootDef,
        standbyDef,
    };

    /// <summary>
    /// Static field initializers have already created all four definitions, and each needs its {vm}
    /// placeholder bound to the vm input field.
    /// </summary>
    static PowerDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        shutdownDef.RegisterPathVariable("vm", "vm");
        rebootDef.RegisterPathVariable("vm", "vm");
        standbyDef.RegisterPathVariable("vm", "vm");
    }
}
}
}
}
}
