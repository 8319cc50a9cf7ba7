/*
 * Describes, in the binding runtime's type system, the data shapes and REST routes for managing
 * the CD-ROM devices of a virtual machine. Struct types for backings, device info, create/update
 * specs and summaries are built on demand through Lazy wrappers, then reused by per-operation
 * input and output types. Seven OperationDef instances pair each operation with an HTTP method and
 * a URL template, and the static constructor binds their placeholders to input fields.
 * Cross-references between types go through TypeReferenceImpl over Lazy values, so one type can
 * name another without forcing it to be built first.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.hardware {
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.bindings.info;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.provider;
using evteto.vapi.protocol.client;




/// <summary>
/// Static registry of the type and operation descriptors for the CD-ROM service; all state is
/// static and shared by every caller.
/// </summary>
public class CdromDefinitions {
    /// <summary>
    /// Each Lazy field builds its type on the first read of Value and returns that same instance
    /// afterwards; with the default Lazy mode, concurrent first reads still run the builder once.
    /// </summary>
    public static Lazy<StructType> backingInfo;
    public static Lazy<StructType> backingSpec;
    public static Lazy<StructType> info;
    public static Lazy<StructType> createSpec;
    public static Lazy<StructType> updateSpec;
    public static Lazy<StructType> summary;
    public static Lazy<StructType> listInput;
    /// <summary>
    /// Output slots are typed IType rather than StructType because the outputs built below are a
    /// list, a reference, an id or void, not structs.
    /// </summary>
    public static Lazy<IType> listOutput;
    /// <summary>
    /// Operation descriptors are plain field initializers, so they exist before the static
    /// constructor body runs and registers path variables on them.
    /// </summary>
    public static OperationDef listDef = new OperationDef("list", "/vcenter/vm/{vm}/hardware/cdrom", "GET",null,null);
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "GET",null,null);
    public static Lazy<StructType> createInput;
    public static Lazy<IType> createOutput;
    public static OperationDef createDef = new OperationDef("create", "/vcenter/vm/{vm}/hardware/cdrom", "POST",null,null);
    public static Lazy<StructType> updateInput;
    public static Lazy<IType> updateOutput;
    public static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "PATCH",null,null);
    public static Lazy<StructType> deleteInput;
    public static Lazy<IType> deleteOutput;
    public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "DELETE",null,null);
    public static Lazy<StructType> connectInput;
    public static Lazy<IType> connectOutput;
    public static OperationDef connectDef = new OperationDef("connect", "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}/connect", "POST",null,null);
    public static Lazy<StructType> disconnectInput;
    public static Lazy<IType> disconnectOutput;
    public static OperationDef disconnectDef = new OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}/disconnect", "POST",null,null);
    /// <summary>
    /// Built from the descriptor fields declared above it; static initializers run in text order,
    /// so moving this list above any of them would store a null entry.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){listDef
    , get_Def
    , createDef
    , updateDef
    , deleteDef
    , connectDef
    , disconnectDef
};

    /// <summary>
    /// Runs after every static field initializer, including the build* delegate fields declared
    /// further down, which is why those delegates are already non-null here; a Lazy created from a
    /// null delegate would throw ArgumentNullException.
    /// </summary>
    static CdromDefinitions() {
        backingInfo = new Lazy<StructType>(buildBackingInfo);
        backingSpec = new Lazy<StructType>(buildBackingSpec);
        info = new Lazy<StructType>(buildInfo);
        createSpec = new Lazy<StructType>(buildCreateSpec);
        updateSpec = new Lazy<StructType>(buildUpdateSpec);
        summary = new Lazy<StructType>(buildSummary);
        listInput = new Lazy<StructType>(buildListInput);
        listOutput = new Lazy<IType>(buildListOutput);
        get_Input = new Lazy<StructType>(buildGetInput);
        get_Output = new Lazy<IType>(buildGetOutput);
        createInput = new Lazy<StructType>(buildCreateInput);
        createOutput = new Lazy<IType>(buildCreateOutput);
        updateInput = new Lazy<StructType>(buildUpdateInput);
        updateOutput = new Lazy<IType>(buildUpdateOutput);
        deleteInput = new Lazy<StructType>(buildDeleteInput);
        deleteOutput = new Lazy<IType>(buildDeleteOutput);
        connectInput = new Lazy<StructType>(buildConnectInput);
        connectOutput = new Lazy<IType>(buildConnectOutput);
        disconnectInput = new Lazy<StructType>(buildDisconnectInput);
        disconnectOutput = new Lazy<IType>(buildDisconnectOutput);
        // Each call pairs a URL placeholder with an input struct field of the same name. list and
        // create register only vm because their templates contain only {vm}; the other five also
        // register cdrom.
        listDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("cdrom", "cdrom");
        createDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("cdrom", "cdrom");
        deleteDef.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("cdrom", "cdrom");
        connectDef.RegisterPathVariable("vm", "vm");
        connectDef.RegisterPathVariable("cdrom", "cdrom");
        disconnectDef.RegisterPathVariable("vm", "vm");
        disconnectDef.RegisterPathVariable("cdrom", "cdrom");
    }

#region Private Binding Methods


    /// <summary>
    /// Builds the struct that reports a CD-ROM's current backing; type is mandatory, and the other
    /// four fields are optional because which of them apply depends on type.
    /// </summary>
    private static Func<StructType> buildBackingInfo = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("type", (IType)new EnumType(typeof(CdromTypes.BackingType)));
    fields.Add("iso_file", (IType)new OptionalType((IType)new StringType()));
    fields.Add("host_device", (IType)new OptionalType((IType)new StringType()));
    fields.Add("auto_detect", (IType)new OptionalType((IType)new BooleanType()));
    fields.Add("device_access_type", (IType)new OptionalType((IType)new EnumType(typeof(CdromTypes.DeviceAccessType))));
    // The union validator keys on the type field: for example a value with type ISO_FILE is
    // checked against the iso_file entry, while HOST_DEVICE brings in host_device, auto_detect and
    // device_access_type.
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> typeFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
    typeFieldMap.Add("ISO_FILE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("iso_file", false)});
    // Only host_device is flagged true in this struct; auto_detect and device_access_type carry
    // false.
    typeFieldMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("host_device", true), new UnionValidator.FieldData("auto_detect", false), new UnionValidator.FieldData("device_access_type", false)});
    typeFieldMap.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("device_access_type", false)});
    validators.Add(new UnionValidator("type", typeFieldMap));
    // Binds the wire name to the CdromTypes.BackingInfo class so values can be converted to and
    // from that class.
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_info", fields, typeof(CdromTypes.BackingInfo), validators, false, null);
    
};
    /// <summary>
    /// Builds the backing struct used in create and update requests; unlike backing_info it has no
    /// auto_detect field.
    /// </summary>
    private static Func<StructType> buildBackingSpec = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("type", (IType)new EnumType(typeof(CdromTypes.BackingType)));
    fields.Add("iso_file", (IType)new OptionalType((IType)new StringType()));
    fields.Add("host_device", (IType)new OptionalType((IType)new StringType()));
    fields.Add("device_access_type", (IType)new OptionalType((IType)new EnumType(typeof(CdromTypes.DeviceAccessType))));
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> typeFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
    typeFieldMap.Add("ISO_FILE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("iso_file", false)});
    // Here host_device and device_access_type are both flagged true, where backing_info flags
    // device_access_type false; CLIENT_DEVICE below follows the same pattern.
    typeFieldMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("host_device", true), new UnionValidator.FieldData("device_access_type", true)});
    typeFieldMap.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("device_access_type", true)});
    validators.Add(new UnionValidator("type", typeFieldMap));
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_spec", fields, typeof(CdromTypes.BackingSpec), validators, false, null);
    
};
    /// <summary>
    /// Builds the full description of one CD-ROM; type, label, backing, state and both booleans are
    /// plain (non-optional) fields, while ide and sata are optional and tied to type by the
    /// validator.
    /// </summary>
    private static Func<StructType> buildInfo = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("type", (IType)new EnumType(typeof(CdromTypes.HostBusAdapterType)));
    fields.Add("label", (IType)new StringType());
    // The address structs come from StructDefinitions; wrapping the read in a Lazy delays touching
    // that class until this reference is resolved.
    fields.Add("ide", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.ideAddressInfo.Value; }))));
    fields.Add("sata", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.sataAddressInfo.Value; }))));
    // References backingInfo through a Lazy instead of reading backingInfo.Value here, so building
    // info does not also build the backing struct right away.
    fields.Add("backing", (IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return backingInfo.Value; })));
    fields.Add("state", (IType)new EnumType(typeof(ConnectionState)));
    fields.Add("start_connected", (IType)new BooleanType());
    fields.Add("allow_guest_control", (IType)new BooleanType());
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> typeFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
    // An IDE adapter selects the ide field and a SATA adapter the sata field; both are flagged
    // false in this reporting struct.
    typeFieldMap.Add("IDE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ide", false)});
    typeFieldMap.Add("SATA", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("sata", false)});
    validators.Add(new UnionValidator("type", typeFieldMap));
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.info", fields, typeof(CdromTypes.Info), validators, false, null);
    
};
    /// <summary>
    /// Builds the create request body; every field, even type, is optional.
    /// </summary>
    private static Func<StructType> buildCreateSpec = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("type", (IType)new OptionalType((IType)new EnumType(typeof(CdromTypes.HostBusAdapterType))));
    fields.Add("ide", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.ideAddressSpec.Value; }))));
    fields.Add("sata", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.sataAddressSpec.Value; }))));
    fields.Add("backing", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return backingSpec.Value; }))));
    fields.Add("start_connected", (IType)new OptionalType((IType)new BooleanType()));
    fields.Add("allow_guest_control", (IType)new OptionalType((IType)new BooleanType()));
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> typeFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
    // In the create spec the ide and sata entries are flagged true, the opposite of the info
    // struct above.
    typeFieldMap.Add("IDE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ide", true)});
    typeFieldMap.Add("SATA", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("sata", true)});
    validators.Add(new UnionValidator("type", typeFieldMap));
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.create_spec", fields, typeof(CdromTypes.CreateSpec), validators, false, null);
    
};
    /// <summary>
    /// Builds the update request body, which covers only backing and the two connection booleans;
    /// adapter type and address are absent.
    /// </summary>
    private static Func<StructType> buildUpdateSpec = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("backing", (IType)new OptionalType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return backingSpec.Value; }))));
    fields.Add("start_connected", (IType)new OptionalType((IType)new BooleanType()));
    fields.Add("allow_guest_control", (IType)new OptionalType((IType)new BooleanType()));
    // No validators are attached, so update_spec gets no union check; its nested backing_spec
    // still carries its own.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.update_spec", fields, typeof(CdromTypes.UpdateSpec), validators, false, null);
    
};
    /// <summary>
    /// Builds the list-entry struct, holding only the device identifier.
    /// </summary>
    private static Func<StructType> buildSummary = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.cdrom.summary", fields, typeof(CdromTypes.Summary), validators, false, null);
    
};
    /// <summary>
    /// Input for list: only the vm identifier, matching the single {vm} placeholder registered on
    /// listDef.
    /// </summary>
    private static Func<StructType> buildListInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    List<ConstraintValidator> validators = null;
    // Every operation input shares the generic name operation-input and maps to the untyped
    // StructValue rather than a CdromTypes class.
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// list returns a list of summary structs; the element reference is resolved lazily through the
    /// summary field.
    /// </summary>
    private static Func<IType> buildListOutput = delegate() { 
    return new ListType((IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return summary.Value; })));
};
    /// <summary>
    /// Input for get: vm and cdrom identifiers, both filled from the URL template of get_Def.
    /// </summary>
    private static Func<StructType> buildGetInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// get returns the info struct, reached through a lazy reference rather than the StructType
    /// itself.
    /// </summary>
    private static Func<IType> buildGetOutput = delegate() { 
    return new TypeReferenceImpl(new Lazy<IType>(delegate() { return info.Value; }));
};
    /// <summary>
    /// Input for create: the target vm plus a spec field typed as create_spec.
    /// </summary>
    private static Func<StructType> buildCreateInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("spec", (IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return createSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// create returns the identifier of the new CD-ROM, using the same id resource type as the
    /// cdrom input fields.
    /// </summary>
    private static Func<IType> buildCreateOutput = delegate() { 
    return new IdType("com.evteto.vcenter.vm.hardware.Cdrom");
};
    /// <summary>
    /// Input for update: the vm and cdrom identifiers plus a spec typed as update_spec.
    /// </summary>
    private static Func<StructType> buildUpdateInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    fields.Add("spec", (IType)new TypeReferenceImpl(new Lazy<IType>(delegate() { return updateSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// update returns no value.
    /// </summary>
    private static Func<IType> buildUpdateOutput = delegate() { 
    return new VoidType();
};
    /// <summary>
    /// Input for delete: the vm and cdrom identifiers, with no body fields.
    /// </summary>
    private static Func<StructType> buildDeleteInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// delete returns no value.
    /// </summary>
    private static Func<IType> buildDeleteOutput = delegate() { 
    return new VoidType();
};
    /// <summary>
    /// Input for connect: the vm and cdrom identifiers; the operation is a POST to the connect
    /// sub-path.
    /// </summary>
    private static Func<StructType> buildConnectInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// connect returns no value.
    /// </summary>
    private static Func<IType> buildConnectOutput = delegate() { 
    return new VoidType();
};
    /// <summary>
    /// Input for disconnect: the same two identifiers as connect, sent to the disconnect sub-path.
    /// </summary>
    private static Func<StructType> buildDisconnectInput = delegate() { 
    var fields = new Dictionary<string, IType>();
    fields.Add("vm", (IType)new IdType("VirtualMachine"));
    fields.Add("cdrom", (IType)new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    
};
    /// <summary>
    /// disconnect returns no value, like update, delete and connect.
    /// </summary>
    private static Func<IType> buildDisconnectOutput = delegate() { 
    return new VoidType();
};
#endregion
}
}
