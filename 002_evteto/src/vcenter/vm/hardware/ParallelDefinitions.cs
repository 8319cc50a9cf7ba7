/*
 * Defines, as lazily built type descriptors, the data shapes and HTTP operations for a virtual
 * machine's parallel ports. Each Lazy field builds its StructType or IType on the first read of
 * Value. A struct names another struct through TypeReferenceImpl wrapping a Lazy, so the target is
 * resolved only when it is first used. The static constructor creates seven OperationDef objects,
 * each pairing an operation name with a URL template and an HTTP verb. It registers each one's
 * path placeholders and gathers them into __operationDefs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;




namespace evteto.vcenter.vm.hardware {

public class ParallelDefinitions {




    /// <summary>
    /// Describes a port's backing as read back. The "type" enum is the discriminator, and the other
    /// fields are optional strings and a boolean whose presence depends on it.
    /// </summary>
    public static Lazy<StructType> backingInfo =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"type", new EnumType(typeof(ParallelTypes.BackingType))},
                            {"file", new OptionalType(
                                    new StringType())},
                            {"host_device", new OptionalType(
                                    new StringType())},
                            {"auto_detect", new OptionalType(
                                    new BooleanType())},
                        };
                    // The UnionValidator switches on the "type" field. Its keys must equal the
                    // BackingType constant names as strings. FILE lists only "file", and
                    // HOST_DEVICE lists "host_device" and "auto_detect". The flag passed with each
                    // field is true only for host_device and false for file and auto_detect.
                    var validators = new List<ConstraintValidator>() { new UnionValidator("type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                                                    { "FILE", new List<UnionValidator.FieldData>() { 
                                                            new UnionValidator.FieldData("file", false), 
                                                        } },
                                                    { "HOST_DEVICE", new List<UnionValidator.FieldData>() { 
                                                            new UnionValidator.FieldData("host_device", true), 
                                                            new UnionValidator.FieldData("auto_detect", false), 
                                                        } },
                                                }) };
        // The dotted string is the structure's wire name. The CLR type ties a decoded value to
        // ParallelTypes.BackingInfo.
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_info",
                              fields, typeof(ParallelTypes.BackingInfo), validators, false, null);
    });




    /// <summary>
    /// Input-side counterpart of backingInfo. It has the same discriminator and union, but without
    /// auto_detect, so HOST_DEVICE lists only host_device.
    /// </summary>
    public static Lazy<StructType> backingSpec =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"type", new EnumType(typeof(ParallelTypes.BackingType))},
                            {"file", new OptionalType(
                                    new StringType())},
                            {"host_device", new OptionalType(
                                    new StringType())},
                        };
                    var validators = new List<ConstraintValidator>() { new UnionValidator("type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                                                    { "FILE", new List<UnionValidator.FieldData>() { 
                                                            new UnionValidator.FieldData("file", false), 
                                                        } },
                                                    { "HOST_DEVICE", new List<UnionValidator.FieldData>() { 
                                                            new UnionValidator.FieldData("host_device", true), 
                                                        } },
                                                }) };
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_spec",
                              fields, typeof(ParallelTypes.BackingSpec), validators, false, null);
    });




    /// <summary>
    /// Full description of one port. Every field except backing is required, and there is no
    /// validator list, so null is passed. Backing points to backingInfo through a lazy reference,
    /// so building this struct does not force backingInfo until the reference is resolved.
    /// </summary>
    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"label", new StringType()},
                            {"backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value))},
                            {"state", new EnumType(typeof(ConnectionState))},
                            {"start_connected", new BooleanType()},
                            {"allow_guest_control", new BooleanType()},
                        };
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.info",
                              fields, typeof(ParallelTypes.Info), null, false, null);
    });







    /// <summary>
    /// Every field is optional, so an empty spec is structurally valid. Backing refers to
    /// backingSpec, not backingInfo, so auto_detect cannot be supplied here.
    /// </summary>
    public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"backing", new OptionalType(
                                    new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))},
                            {"start_connected", new OptionalType(
                                    new BooleanType())},
                            {"allow_guest_control", new OptionalType(
                                    new BooleanType())},
                        };
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.create_spec",
                              fields, typeof(ParallelTypes.CreateSpec), null, false, null);
    });




    /// <summary>
    /// Has the same three optional fields as createSpec. It is kept as a separate descriptor with
    /// its own wire name and its own CLR type, UpdateSpec.
    /// </summary>
    public static Lazy<StructType> updateSpec =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"backing", new OptionalType(
                                    new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))},
                            {"start_connected", new OptionalType(
                                    new BooleanType())},
                            {"allow_guest_control", new OptionalType(
                                    new BooleanType())},
                        };
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.update_spec",
                              fields, typeof(ParallelTypes.UpdateSpec), null, false, null);
    });




    /// <summary>
    /// The only field is the port identifier. IdType carries the resource type string shared by
    /// every port id in this file.
    /// </summary>
    public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                        };
        return new StructType("com.evteto.vcenter.vm.hardware.parallel.summary",
                              fields, typeof(ParallelTypes.Summary), null, false, null);
    });







    /// <summary>
    /// Every operation input below uses the same name, "operation-input", and maps to the generic
    /// StructValue rather than a dedicated class. Only the field set differs. Listing needs just
    /// the VM id.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    /// <summary>
    /// The result is a list whose elements resolve lazily to summary, so each entry carries only a
    /// port id.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
                    return new ListType(
                                new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))); 
    });




    /// <summary>
    /// Assigned in the static constructor, which runs before any static member of this class is
    /// used, so callers see it set. The field is not readonly.
    /// </summary>
    public static OperationDef listDef;


    /// <summary>
    /// Targets one port, so it needs both the VM id and the port id. Both are later bound to URL
    /// placeholders.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    /// <summary>
    /// Returns the full info struct for a single port, reached through a lazy reference.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value)); 
    });




    public static OperationDef get_Def;


    /// <summary>
    /// Creation takes the VM id and a spec but no port id, because the port does not exist yet.
    /// </summary>
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    /// <summary>
    /// Creation returns the new port's identifier, typed with the same resource string as the port
    /// fields.
    /// </summary>
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
                    return new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"); 
    });




    public static OperationDef createDef;


    /// <summary>
    /// Carries the VM id and port id for the path plus the updateSpec body.
    /// </summary>
    public static Lazy<StructType> updateInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    /// <summary>
    /// Update returns nothing, which is expressed as VoidType.
    /// </summary>
    public static Lazy<IType> updateOutput =
        new Lazy<IType>(() => {
                    return new VoidType(); 
    });




    public static OperationDef updateDef;


    /// <summary>
    /// Deletion needs only the two ids and has no body fields.
    /// </summary>
    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
                    return new VoidType(); 
    });




    public static OperationDef deleteDef;


    /// <summary>
    /// Connect has the same input shape as delete. Only its URL suffix and verb differ.
    /// </summary>
    public static Lazy<StructType> connectInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    public static Lazy<IType> connectOutput =
        new Lazy<IType>(() => {
                    return new VoidType(); 
    });




    public static OperationDef connectDef;


    /// <summary>
    /// Mirror of connectInput for the disconnect action.
    /// </summary>
    public static Lazy<StructType> disconnectInput =
        new Lazy<StructType>(() => {
                    var fields =
                        new Dictionary<String, IType>() {
                            {"vm", new IdType("VirtualMachine")},
                            {"port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort")},
                        };
        return new StructType("operation-input",
                              fields, typeof(StructValue), null, false, null);
    });




    public static Lazy<IType> disconnectOutput =
        new Lazy<IType>(() => {
                    return new VoidType(); 
    });




    public static OperationDef disconnectDef;




    /// <summary>
    /// The reference is readonly but the list is not. Its order is fixed when it is built at the
    /// end of the static constructor.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs;

    /// <summary>
    /// Static field initializers above run first, so the Lazy fields exist here but none of their
    /// factories has run yet. This constructor only builds OperationDef objects and does not read
    /// any Value.
    /// </summary>
    static ParallelDefinitions() {




        // The two trailing arguments are null for every operation in this class.
        listDef = new OperationDef(
                "list", 
                "/vcenter/vm/{vm}/hardware/parallel",
                "GET",
                null, 
                null);
        // Both arguments are "vm", pairing the input field named vm with the {vm} placeholder in
        // the template.
        listDef.RegisterPathVariable("vm","vm");








        // Shares its path with update and delete. The three are told apart only by verb: GET,
        // PATCH and DELETE.
        get_Def = new OperationDef(
                "get", 
                "/vcenter/vm/{vm}/hardware/parallel/{port}",
                "GET",
                null, 
                null);
        get_Def.RegisterPathVariable("vm","vm");
        get_Def.RegisterPathVariable("port","port");








        // Create POSTs to the collection path, so only vm is registered. The spec field is not a
        // path variable.
        createDef = new OperationDef(
                "create", 
                "/vcenter/vm/{vm}/hardware/parallel",
                "POST",
                null, 
                null);
        createDef.RegisterPathVariable("vm","vm");








        // Uses PATCH on the item path, and both ids fill the template.
        updateDef = new OperationDef(
                "update", 
                "/vcenter/vm/{vm}/hardware/parallel/{port}",
                "PATCH",
                null, 
                null);
        updateDef.RegisterPathVariable("vm","vm");
        updateDef.RegisterPathVariable("port","port");








        // Same template and registrations as get and update, with the DELETE verb.
        deleteDef = new OperationDef(
                "delete", 
                "/vcenter/vm/{vm}/hardware/parallel/{port}",
                "DELETE",
                null, 
                null);
        deleteDef.RegisterPathVariable("vm","vm");
        deleteDef.RegisterPathVariable("port","port");








        // An action on one port, expressed as POST to the item path with a /connect suffix.
        connectDef = new OperationDef(
                "connect", 
                "/vcenter/vm/{vm}/hardware/parallel/{port}/connect",
                "POST",
                null, 
                null);
        connectDef.RegisterPathVariable("vm","vm");
        connectDef.RegisterPathVariable("port","port");

        // Same shape as connect, with a /disconnect suffix.
        disconnectDef = new OperationDef(
                "disconnect", 
                "/vcenter/vm/{vm}/hardware/parallel/{port}/disconnect",
                "POST",
                null, 
                null);
        disconnectDef.RegisterPathVariable("vm","vm");
        disconnectDef.RegisterPathVariable("port","port");








        // Order here is list, get, create, update, delete, connect, disconnect. That is the order
        // in which anything iterating the list sees the operations.
        __operationDefs = new List<OperationDef>() {   listDef,   get_Def,   createDef,   updateDef,   deleteDef,   connectDef,   disconnectDef, };
    }

}

}
