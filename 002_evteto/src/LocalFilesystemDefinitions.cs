/*
 * Declares the wire types and REST mapping for reading a virtual machine's local filesystems. The
 * info struct has two integer fields, and the input struct carries one VirtualMachine id. The
 * output is a map from string keys to info structs. get_Def maps the operation to a GET on a path
 * that contains {vm}, and the static constructor binds that placeholder to the input field vm.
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
public class LocalFilesystemDefinitions {
    public static System.Lazy<type.StructType> info = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("capacity", new type.IntegerType());
        fieldMap.Add("free_space", new type.IntegerType());
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("com.evteto.vcenter.vm.guest.local_filesystem.info", fieldMap, typeof(LocalFilesystemTypes.Info), validators, false, null);
    });

    public static System.Lazy<type.StructType> get_Input = new System.Lazy<type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, type.IType> fieldMap = new System.Collections.Generic.Dictionary<string, type.IType>();
        fieldMap.Add("vm", new type.IdType("VirtualMachine"));
        System.Collections.Generic.List<data.ConstraintValidator> validators = null;
        return new type.StructType("operation-input", fieldMap, typeof(data.StructValue), validators, false, null);
    });

    /// <summary>
    /// The map values point to info through a lazy type reference, so the info struct is resolved
    /// only when the output type is first used.
    /// </summary>
    public static  System.Lazy<type.IType> get_Output= new System.Lazy<type.IType>(() =>{
        return new type.MapType(new type.StringType(),new type.TypeReferenceImpl(new Lazy<type.IType>(() => info.Value)));
    });

    public static inner_.OperationDef get_Def = new inner_.OperationDef("get", "/vcenter/vm/{vm}/guest/local-filesystem", "GET", null, null);

    public readonly static System.Collections.Generic.List<inner_.OperationDef> __operationDefs = new System.Collections.Generic.List<inner_.OperationDef>{
        get_Def,
    };

    /// <summary>
    /// In C#, static field initializers run before the static constructor body, so get_Def already
    /// exists when its path variable is registered here.
    /// </summary>
    static LocalFilesystemDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
    }
}
}
}
}
}
