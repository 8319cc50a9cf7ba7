/*
 * Builds lazily created type descriptions for virtual machine floppy drive data, and the REST
 * operation definitions that use them. Each struct, input and output is wrapped in a Lazy, so
 * nothing is built until its Value is first read. Cross-references between structs go through
 * TypeReferenceImpl holding another Lazy, so a referenced struct is built only when the reference
 * is resolved, not when the referring struct is built. The seven operations pair a name, URL
 * template and HTTP method. After every static field is initialized, the static constructor binds
 * each template placeholder to an input field.
 */
namespace evteto.vcenter.vm.hardware {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


/// <summary>
/// Holds only static members. Each operation's input and output descriptors share the operation's
/// name prefix, for example createInput and createOutput go with createDef.
/// </summary>
public class FloppyDefinitions {

    /// <summary>
    /// Describes the floppy backing as a tagged union: "type" is the discriminator, and the
    /// optional fields are meaningful only for some of its values.
    /// </summary>
    public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The discriminator's enum values must line up with the string keys of the union map
            // built below, because the validator is told to look at the "type" field.
            fields.Add("type", new EnumType(typeof(FloppyTypes.BackingType)));
            fields.Add("image_file",
                    new OptionalType(new StringType()));
            fields.Add("host_device",
                    new OptionalType(new StringType()));
            fields.Add("auto_detect",
                    new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each discriminator value to the fields associated with it when "type" holds
            // that value. The validator receives this map and the name "type" as its
            // discriminator.
            Dictionary<string, List<UnionValidator.FieldData>> map = new Dictionary<string, List<UnionValidator.FieldData>>();
            map.Add("IMAGE_FILE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("image_file", false),
                });
            map.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("host_device", true),
                new UnionValidator.FieldData("auto_detect", false),
                });
            // CLIENT_DEVICE is listed with no fields, so none of the optional fields is tied to
            // that backing type.
            map.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>() {
                });
            validators.Add(new UnionValidator("type", map));
            // Binds the wire name to the FloppyTypes.BackingInfo class, which values of this
            // struct convert to and from, and attaches the single union validator.
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_info", fields, typeof(FloppyTypes.BackingInfo), validators, false, null);
        });

    /// <summary>
    /// Same shape as backingInfo but has no auto_detect field. It is used for create and update
    /// requests rather than for reported state.
    /// </summary>
    public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(FloppyTypes.BackingType)));
            fields.Add("image_file",
                    new OptionalType(new StringType()));
            fields.Add("host_device",
                    new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> map = new Dictionary<string, List<UnionValidator.FieldData>>();
            map.Add("IMAGE_FILE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("image_file", false),
                });
            // Unlike backingInfo, the HOST_DEVICE case here lists only host_device, because this
            // struct has no auto_detect field.
            map.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("host_device", true),
                });
            map.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>() {
                });
            validators.Add(new UnionValidator("type", map));
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_spec", fields, typeof(FloppyTypes.BackingSpec), validators, false, null);
        });

    /// <summary>
    /// Reported floppy state. Every field here is required: none is wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("label", new StringType());
            // The backing field points at backingInfo through a deferred reference, so building
            // info does not force backingInfo to be built until the reference is resolved.
            fields.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.backingInfo.Value)));
            fields.Add("state", new EnumType(typeof(ConnectionState)));
            fields.Add("start_connected",
                    new BooleanType());
            fields.Add("allow_guest_control",
                    new BooleanType());
            // A null list means no constraint validators apply, unlike the backing structs, which
            // carry a union check.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.info", fields, typeof(FloppyTypes.Info), validators, false, null);
        });

    /// <summary>
    /// Every field is optional, so a create request can omit any of them. The backing uses
    /// backingSpec, not backingInfo.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("backing",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.backingSpec.Value))));
            fields.Add("start_connected",
                    new OptionalType(new BooleanType()));
            fields.Add("allow_guest_control",
                    new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.create_spec", fields, typeof(FloppyTypes.CreateSpec), validators, false, null);
        });

    /// <summary>
    /// Has the same fields as createSpec but a different wire name and binding class, so the two
    /// are not interchangeable at the binding level.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("backing",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.backingSpec.Value))));
            fields.Add("start_connected",
                    new OptionalType(new BooleanType()));
            fields.Add("allow_guest_control",
                    new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.update_spec", fields, typeof(FloppyTypes.UpdateSpec), validators, false, null);
        });

    /// <summary>
    /// A list entry carries only the floppy's identifier, typed with the floppy resource type name.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.summary", fields, typeof(FloppyTypes.Summary), validators, false, null);
        });

    /// <summary>
    /// Operation inputs are all named "operation-input" and bound to the generic StructValue rather
    /// than a generated class. Each field name matches a path variable registered in the static
    /// constructor.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// The list result is a list of summary references. Each element resolves through the same
    /// deferred summary struct.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.summary.Value)));
        });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    /// <summary>
    /// get returns the full info struct, reached through a deferred reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.info.Value));
        });

    /// <summary>
    /// create takes the VM identifier from the path and the spec from the request. It has no floppy
    /// field, because the device does not exist yet.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.createSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    /// <summary>
    /// create returns the identifier of the new floppy, with the same resource type name used by
    /// the floppy input fields.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.Floppy");
        });

    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.updateSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    /// <summary>
    /// update, delete, connect and disconnect all return VoidType, so a successful call yields no
    /// value.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
    public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Each definition gives the operation name, a URL template whose braced placeholders are
    /// filled from input fields, and the HTTP method. Placeholders are bound in the static
    /// constructor, not here.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
                "list",
                "/vcenter/vm/{vm}/hardware/floppy",
                "GET",
                null,
                null);

    public static OperationDef get_Def = new OperationDef(
                "get",
                "/vcenter/vm/{vm}/hardware/floppy/{floppy}",
                "GET",
                null,
                null);

    public static OperationDef createDef = new OperationDef(
                "create",
                "/vcenter/vm/{vm}/hardware/floppy",
                "POST",
                null,
                null);

    public static OperationDef updateDef = new OperationDef(
                "update",
                "/vcenter/vm/{vm}/hardware/floppy/{floppy}",
                "PATCH",
                null,
                null);

    public static OperationDef deleteDef = new OperationDef(
                "delete",
                "/vcenter/vm/{vm}/hardware/floppy/{floppy}",
                "DELETE",
                null,
                null);

    /// <summary>
    /// connect and disconnect are POSTs to action sub-paths under a single floppy, not changes to
    /// the floppy resource itself.
    /// </summary>
    public static OperationDef connectDef = new OperationDef(
                "connect",
                "/vcenter/vm/{vm}/hardware/floppy/{floppy}/connect",
                "POST",
                null,
                null);

    public static OperationDef disconnectDef = new OperationDef(
                "disconnect",
                "/vcenter/vm/{vm}/hardware/floppy/{floppy}/disconnect",
                "POST",
                null,
                null);

    /// <summary>
    /// Static field initializers run in textual order, so this list sees all seven definitions
    /// already assigned. Moving it above them would fill it with nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {listDef,get_Def,createDef,updateDef,deleteDef,connectDef,disconnectDef};

    /// <summary>
    /// Runs after every static field initializer, so all definitions exist when their path
    /// variables are registered. Each braced placeholder in the templates above has a matching call
    /// here, and the placeholder and field names are identical in every case. For example,
    /// updateDef's "/vcenter/vm/{vm}/hardware/floppy/{floppy}" gets both "vm" and "floppy".
    /// </summary>
    static FloppyDefinitions() {
        // list and create have only the {vm} placeholder, so each registers just one variable.
        listDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("floppy", "floppy");
        createDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("floppy", "floppy");
        deleteDef.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("floppy", "floppy");
        connectDef.RegisterPathVariable("vm", "vm");
        connectDef.RegisterPathVariable("floppy", "floppy");
        disconnectDef.RegisterPathVariable("vm", "vm");
        disconnectDef.RegisterPathVariable("floppy", "floppy");
    }
}
}
