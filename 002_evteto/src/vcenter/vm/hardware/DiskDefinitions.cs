/*
 * Describes the disk operations of a virtual machine's hardware as type metadata: the list, get,
 * create, update and delete operations, with the structures they take and return. Each structure
 * is produced by a private build delegate and held in a public Lazy field, so it is built only on
 * first use and then shared. Structures that contain other structures point to them through
 * TypeReferenceImpl wrappers over Lazy values, so building one never forces the others to be
 * built. The static constructor creates the operation definitions with their HTTP methods, paths
 * and path variables, and gathers them in __operationDefs. Each operation's input and output types
 * are held in the matching Input and Output fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Holds only static members; the type of every disk structure and every operation input and
    /// output is reached through the Lazy fields, and the operations through __operationDefs.
    /// </summary>
    public class DiskDefinitions {

        /// <summary>
        /// Each lambda reads its build delegate only when Value is first called. By then every
        /// static initializer has run, so these fields can safely sit above the private delegates
        /// they call.
        /// </summary>
        public static System.Lazy<StructType> backingInfo = new System.Lazy<StructType>(
                () => buildBackingInfo()
        );
        public static System.Lazy<StructType> backingSpec = new System.Lazy<StructType>(
                () => buildBackingSpec()
        );
        public static System.Lazy<StructType> vmdkCreateSpec = new System.Lazy<StructType>(
                () => buildVmdkCreateSpec()
        );
        /// <summary>
        /// Info describes an existing disk, as returned by get. It refers to backingInfo and to the
        /// shared address structures, but builds none of them until those references are resolved.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
                () => buildInfo()
        );
        public static System.Lazy<StructType> storagePolicySpec = new System.Lazy<StructType>(
                () => buildStoragePolicySpec()
        );
        /// <summary>
        /// CreateSpec and UpdateSpec are the spec types used by the create and update inputs; both
        /// refer to backingSpec, which is built once and shared.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(
                () => buildCreateSpec()
        );
        public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(
                () => buildUpdateSpec()
        );
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(
                () => buildSummary()
        );
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(
                () => buildListInput()
        );
        /// <summary>
        /// List output is typed IType rather than StructType because it is a list, not a structure.
        /// The other outputs use IType for the same reason: they are a reference, an id or void.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(
                () => buildListOutput()
        );
        /// <summary>
        /// Assigned only in the static constructor, so it is null until the type's static
        /// initialization has finished.
        /// </summary>
        public static OperationDef listDef;
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
                () => buildGetInput()
        );
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
                () => buildGetOutput()
        );
        public static OperationDef get_Def;
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(
                () => buildCreateInput()
        );
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(
                () => buildCreateOutput()
        );
        public static OperationDef createDef;
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(
                () => buildUpdateInput()
        );
        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(
                () => buildUpdateOutput()
        );
        public static OperationDef updateDef;
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(
                () => buildDeleteInput()
        );
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(
                () => buildDeleteOutput()
        );
        public static OperationDef deleteDef;

        /// <summary>
        /// Lists the five operations in the order list, get, create, update, delete; each entry is
        /// the same object as the matching Def field.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs;

        /// <summary>
        /// Runs after all field initializers, so the Lazy fields and build delegates already exist;
        /// the definitions built here hold none of the input or output types.
        /// </summary>
        static DiskDefinitions() {
            // Lists the disks of one VM: a GET on the collection path, whose only placeholder is
            // {vm}, matching the single vm field in listInput.
            listDef = new OperationDef(
                "list",
                "/vcenter/vm/{vm}/hardware/disk",
                "GET",
                null,
                null
            );
            // Ties the {vm} placeholder in the path to the vm field of the operation input; every
            // input struct below carries a vm field for this reason.
            listDef.RegisterPathVariable("vm", "vm");
            // Reads a single disk, so the path adds a {disk} placeholder, and getInput has both vm
            // and disk fields to fill the two placeholders.
            get_Def = new OperationDef(
                "get",
                "/vcenter/vm/{vm}/hardware/disk/{disk}",
                "GET",
                null,
                null
            );
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("disk", "disk");
            // Create uses POST on the collection path; there is no disk placeholder because the
            // disk does not exist yet, and its id comes back as the output instead.
            createDef = new OperationDef(
                "create",
                "/vcenter/vm/{vm}/hardware/disk",
                "POST",
                null,
                null
            );
            createDef.RegisterPathVariable("vm", "vm");
            // Update uses PATCH on a single disk's path; its body is the spec field of
            // updateInput, and it returns nothing.
            updateDef = new OperationDef(
                "update",
                "/vcenter/vm/{vm}/hardware/disk/{disk}",
                "PATCH",
                null,
                null
            );
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("disk", "disk");
            // Delete uses DELETE on a single disk's path, with the same two placeholders as get
            // and update.
            deleteDef = new OperationDef(
                "delete",
                "/vcenter/vm/{vm}/hardware/disk/{disk}",
                "DELETE",
                null,
                null
            );
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("disk", "disk");
            // Built last, once all five definitions exist, so no entry is null.
            __operationDefs = new System.Collections.Generic.List<OperationDef>() {
                        listDef,
                        get_Def,
                        createDef,
                        updateDef,
                        deleteDef,
                };
        }

        /// <summary>
        /// Backing info pairs a BackingType discriminator with a vmdk_file path that is only
        /// meaningful for one of the backing kinds.
        /// </summary>
        private static Func<StructType> buildBackingInfo = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    // EnumType is built from the DiskTypes.BackingType binding class, and the
                    // UnionValidator below uses this field as its discriminator.
                    fieldMap.Add("type", new EnumType(
                                    typeof(DiskTypes.BackingType)));
                    // Declared optional because its presence depends on the type value, which the
                    // union validator checks, and not on the field map.
                    fieldMap.Add("vmdk_file", new OptionalType(
                                new evteto.vapi.bindings.type.StringType()));
                        // Stays null for structures that have no constraints; here it is replaced
                        // at once with a list sized for the one union validator.
                        System.Collections.Generic.List<ConstraintValidator> validators = null;
                    validators = new System.Collections.Generic.List<ConstraintValidator>(1);
                    {
                        // Maps each discriminator case name to the fields tied to that case. Only
                        // VMDK_FILE has an entry, so the other backing types list no case-specific
                        // fields.
                        Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
                        fields.Add("VMDK_FILE", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("vmdk_file", false),
                        });
                        // The first argument names the discriminator field, "type", whose value
                        // selects which entry of the fields map applies.
                        validators.Add(new UnionValidator(
                            "type",
                            fields
                        ));
                    }

                    // The flag and the trailing null are passed the same way for every structure
                    // here; the name string and bound class differ for each.
                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.backing_info",
                        fieldMap,
                        typeof(DiskTypes.BackingInfo),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Has the same fields and union rule as backingInfo, but names itself backing_spec and
        /// binds to DiskTypes.BackingSpec, so the input and output forms stay separate types.
        /// </summary>
        private static Func<StructType> buildBackingSpec = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("type", new EnumType(
                                    typeof(DiskTypes.BackingType)));
                    fieldMap.Add("vmdk_file", new OptionalType(
                                new evteto.vapi.bindings.type.StringType()));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;
                    validators = new System.Collections.Generic.List<ConstraintValidator>(1);
                    {
                        Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
                        fields.Add("VMDK_FILE", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("vmdk_file", false),
                        });
                        validators.Add(new UnionValidator(
                            "type",
                            fields
                        ));
                    }

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.backing_spec",
                        fieldMap,
                        typeof(DiskTypes.BackingSpec),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Describes a new VMDK to create. Both name and capacity are optional, and there is no
        /// validator, so an empty value passes the structural checks.
        /// </summary>
        private static Func<StructType> buildVmdkCreateSpec = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("name", new OptionalType(
                                new evteto.vapi.bindings.type.StringType()));
                    fieldMap.Add("capacity", new OptionalType(
                                new evteto.vapi.bindings.type.IntegerType()));
                        // Stays null because neither field depends on another.
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec",
                        fieldMap,
                        typeof(DiskTypes.VmdkCreateSpec),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Describes an existing disk: its label, adapter type, one adapter address, its backing
        /// and an optional capacity.
        /// </summary>
        private static Func<StructType> buildInfo = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    // Unlike in createSpec, label and the adapter type are not optional here,
                    // because this is the form that describes a disk which already exists.
                    fieldMap.Add("label", new evteto.vapi.bindings.type.StringType());
                    fieldMap.Add("type", new EnumType(
                                    typeof(DiskTypes.HostBusAdapterType)));
                    // The address structures come from StructDefinitions and are read only when
                    // this reference is resolved, so loading this class does not build them.
                    fieldMap.Add("ide", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.ideAddressInfo.Value))));
                    fieldMap.Add("scsi", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.scsiAddressInfo.Value))));
                    fieldMap.Add("sata", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.sataAddressInfo.Value))));
                    // Backing is required in Info, but optional in CreateSpec and UpdateSpec.
                    fieldMap.Add("backing", new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    backingInfo.Value)));
                    // Capacity is optional even in Info.
                    fieldMap.Add("capacity", new OptionalType(
                                new evteto.vapi.bindings.type.IntegerType()));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;
                    // One union validator ties the adapter type to its address field: the IDE case
                    // lists ide, SCSI lists scsi and SATA lists sata.
                    validators = new System.Collections.Generic.List<ConstraintValidator>(1);
                    {
                        Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
                        // Each case has exactly one FieldData; here the flag is false for all
                        // three, while CreateSpec passes true for the same three fields.
                        fields.Add("IDE", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("ide", false),
                        });
                        fields.Add("SCSI", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("scsi", false),
                        });
                        fields.Add("SATA", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("sata", false),
                        });
                        validators.Add(new UnionValidator(
                            "type",
                            fields
                        ));
                    }

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.info",
                        fieldMap,
                        typeof(DiskTypes.Info),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Holds one required id for a storage policy, checked as an id of the resource type named
        /// in the IdType argument.
        /// </summary>
        private static Func<StructType> buildStoragePolicySpec = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    // IdType carries the resource type name of the id, not a fixed value.
                    fieldMap.Add("policy", new IdType(
                                    "com.evteto.spbm.StorageProfile"));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.storage_policy_spec",
                        fieldMap,
                        typeof(DiskTypes.StoragePolicySpec),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Every field of the create spec is optional. The address fields use the Spec forms from
        /// StructDefinitions rather than the Info forms used in Info.
        /// </summary>
        private static Func<StructType> buildCreateSpec = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    // The adapter type is wrapped in OptionalType here, yet it is still the
                    // discriminator for the union validator below.
                    fieldMap.Add("type", new OptionalType(
                                new EnumType(
                                     typeof(DiskTypes.HostBusAdapterType))));
                    fieldMap.Add("ide", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.ideAddressSpec.Value))));
                    fieldMap.Add("scsi", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.scsiAddressSpec.Value))));
                    fieldMap.Add("sata", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    StructDefinitions.sataAddressSpec.Value))));
                    fieldMap.Add("backing", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    backingSpec.Value))));
                    // new_vmdk and backing both appear as separate optional fields; the validator
                    // below checks only the address fields, not these two.
                    fieldMap.Add("new_vmdk", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    vmdkCreateSpec.Value))));
                    // Reuses the single storagePolicySpec instance through a lazy reference, as
                    // the other nested specs do.
                    fieldMap.Add("storage_policy", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    storagePolicySpec.Value))));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;
                    validators = new System.Collections.Generic.List<ConstraintValidator>(1);
                    {
                        // Same case names and fields as in Info, but each FieldData passes true
                        // instead of false.
                        Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
                        fields.Add("IDE", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("ide", true),
                        });
                        fields.Add("SCSI", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("scsi", true),
                        });
                        fields.Add("SATA", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("sata", true),
                        });
                        validators.Add(new UnionValidator(
                            "type",
                            fields
                        ));
                    }

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.create_spec",
                        fieldMap,
                        typeof(DiskTypes.CreateSpec),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// The update spec carries only an optional backing, so the only disk property this update
        /// can describe is its backing.
        /// </summary>
        private static Func<StructType> buildUpdateSpec = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("backing", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    backingSpec.Value))));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.update_spec",
                        fieldMap,
                        typeof(DiskTypes.UpdateSpec),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Each list entry carries only the disk id; callers that need a disk's details use get
        /// with that id.
        /// </summary>
        private static Func<StructType> buildSummary = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("disk", new IdType(
                                    "com.evteto.vcenter.vm.hardware.Disk"));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.vcenter.vm.hardware.disk.summary",
                        fieldMap,
                        typeof(DiskTypes.Summary),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Operation inputs are named "operation-input" and bound to the generic StructValue class
        /// rather than to a generated class; their fields are the operation's parameters.
        /// </summary>
        private static Func<StructType> buildListInput = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("vm", new IdType(
                                    "VirtualMachine"));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    // The name is shared by all five input structures, so they are told apart by
                    // their fields and the definition they belong to, not by name.
                    return new StructType(
                        "operation-input",
                        fieldMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Builds a ListType whose element type is a lazy reference to summary, so the Summary
        /// structure is built only when an element type is needed.
        /// </summary>
        private static Func<IType> buildListOutput = new Func<IType>(
                () => {

                    // Each call to the build delegate creates a new ListType, but listOutput's
                    // Lazy calls it only once.
                    return new ListType(
                        new TypeReferenceImpl(
                            new Lazy<IType>(() =>
                             summary.Value)));

                }
        );
        /// <summary>
        /// vm and disk match the two placeholders registered on get_Def.
        /// </summary>
        private static Func<StructType> buildGetInput = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("vm", new IdType(
                                    "VirtualMachine"));
                    fieldMap.Add("disk", new IdType(
                                    "com.evteto.vcenter.vm.hardware.Disk"));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "operation-input",
                        fieldMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Get returns an Info, reached through a lazy reference rather than info.Value, so
        /// building the output type does not force Info to be built.
        /// </summary>
        private static Func<IType> buildGetOutput = new Func<IType>(
                () => {

                    return new TypeReferenceImpl(
                            new Lazy<IType>(() =>
                             info.Value));

                }
        );
        /// <summary>
        /// Besides vm for the path, the input carries the required spec field, a reference to
        /// CreateSpec.
        /// </summary>
        private static Func<StructType> buildCreateInput = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("vm", new IdType(
                                    "VirtualMachine"));
                    // The spec field itself is required, even though every field inside CreateSpec
                    // is optional.
                    fieldMap.Add("spec", new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    createSpec.Value)));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "operation-input",
                        fieldMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Create returns the new disk's id, with the same resource type name used by Summary and
        /// by the disk parameters.
        /// </summary>
        private static Func<IType> buildCreateOutput = new Func<IType>(
                () => {

                    return new IdType(
                                "com.evteto.vcenter.vm.hardware.Disk");

                }
        );
        /// <summary>
        /// Three fields: vm and disk fill the path placeholders, and spec carries the UpdateSpec
        /// body.
        /// </summary>
        private static Func<StructType> buildUpdateInput = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("vm", new IdType(
                                    "VirtualMachine"));
                    fieldMap.Add("disk", new IdType(
                                    "com.evteto.vcenter.vm.hardware.Disk"));
                    fieldMap.Add("spec", new TypeReferenceImpl(
                                    new Lazy<IType>( () =>
                                    updateSpec.Value)));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "operation-input",
                        fieldMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
        );
        /// <summary>
        /// Update returns no value, so its output is VoidType.
        /// </summary>
        private static Func<IType> buildUpdateOutput = new Func<IType>(
                () => {

                    return new VoidType();

                }
        );
        /// <summary>
        /// Delete takes only the two path identifiers; it has no body field.
        /// </summary>
        private static Func<StructType> buildDeleteInput = new Func<StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, IType> fieldMap 
                            = new System.Collections.Generic.Dictionary<string, IType>();
                    fieldMap.Add("vm", new IdType(
                                    "VirtualMachine"));
                    fieldMap.Add("disk", new IdType(
                                    "com.evteto.vcenter.vm.hardware.Disk"));
                        System.Collections.Generic.List<ConstraintValidator> validators = null;

                    return new StructType(
                        "operation-input",
                        fieldMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                    }
        );
        /// <summary>
        /// Delete also returns VoidType, like update; each call to this delegate makes a new
        /// instance, but deleteOutput keeps only the first.
        /// </summary>
        private static Func<IType> buildDeleteOutput = new Func<IType>(
                () => {

                    return new VoidType();

                }
        );
    }
}
