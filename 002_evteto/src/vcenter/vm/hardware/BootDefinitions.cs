/*
 * Describes a virtual machine's boot settings as runtime type descriptors, and defines two
 * operations on them, get and update, bound to the same URL path. Each struct shape is wrapped in
 * a Lazy, so it is built only on first access. The get output and the update input point to info
 * and updateSpec through TypeReferenceImpl. The static constructor finishes the operation
 * definitions by registering the vm path variable on both.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.vm.hardware {
    public class BootDefinitions {
        /// <summary>
        /// The read shape: type, delay, retry, retry_delay and enter_setup_mode are required, while
        /// efi_legacy_boot and network_protocol are wrapped in OptionalType. The union validator
        /// keys on the type field: the EFI case lists the two EFI-only fields with a false flag,
        /// and the BIOS case lists none.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() =>
            {
                var builder = new Dictionary<String, IType>();
                builder.Add("type", new EnumType(typeof(BootTypes.Type)));
                builder.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
                builder.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
                builder.Add("delay", new IntegerType());
                builder.Add("retry", new BooleanType());
                builder.Add("retry_delay", new IntegerType());
                builder.Add("enter_setup_mode", new BooleanType());
                // The capacity of 1 matches the single UnionValidator placed in the list.
                var validators = new List<ConstraintValidator>(1){
                new UnionValidator(
                    "type",
                    new Dictionary<string, List<UnionValidator.FieldData>> {
                        {
                            "EFI", new List<UnionValidator.FieldData>{
                                new UnionValidator.FieldData("efi_legacy_boot", false),
                                new UnionValidator.FieldData("network_protocol",false),
}},{
                            "BIOS", new List<UnionValidator.FieldData>{
}}})};
                return new StructType("com.evteto.vcenter.vm.hardware.boot.info", builder, typeof(BootTypes.Info), validators, false, null);
            });

        /// <summary>
        /// Unlike info, every field here is wrapped in OptionalType, including type. The EFI field
        /// entries pass true rather than false.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() =>
            {
                var builder = new Dictionary<String, IType>();
                builder.Add("type", new OptionalType(new EnumType(typeof(BootTypes.Type))));
                builder.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
                builder.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
                builder.Add("delay", new OptionalType(new IntegerType()));
                builder.Add("retry", new OptionalType(new BooleanType()));
                builder.Add("retry_delay", new OptionalType(new IntegerType()));
                builder.Add("enter_setup_mode", new OptionalType(new BooleanType()));
                var validators = new List<ConstraintValidator>(1){
                new UnionValidator(
                    "type",
                    new Dictionary<string, List<UnionValidator.FieldData>> {
                        {
                            "EFI", new List<UnionValidator.FieldData>{
                                new UnionValidator.FieldData("efi_legacy_boot", true),
                                new UnionValidator.FieldData("network_protocol",true),
}},{
                            "BIOS", new List<UnionValidator.FieldData>{
}}})};
                return new StructType("com.evteto.vcenter.vm.hardware.boot.create_spec", builder, typeof(BootTypes.CreateSpec), validators, false, null);
            });

        /// <summary>
        /// Same fields and validator as createSpec; only the struct name and the bound BootTypes
        /// class differ, so a change to one spec's fields usually needs the same change in the
        /// other.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() =>
            {
                var builder = new Dictionary<String, IType>();
                builder.Add("type", new OptionalType(new EnumType(typeof(BootTypes.Type))));
                builder.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
                builder.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
                builder.Add("delay", new OptionalType(new IntegerType()));
                builder.Add("retry", new OptionalType(new BooleanType()));
                builder.Add("retry_delay", new OptionalType(new IntegerType()));
                builder.Add("enter_setup_mode", new OptionalType(new BooleanType()));
                var validators = new List<ConstraintValidator>(1){
                new UnionValidator(
                    "type",
                    new Dictionary<string, List<UnionValidator.FieldData>> {
                        {
                            "EFI", new List<UnionValidator.FieldData>{
                                new UnionValidator.FieldData("efi_legacy_boot", true),
                                new UnionValidator.FieldData("network_protocol",true),
}},{
                            "BIOS", new List<UnionValidator.FieldData>{
}}})};
                return new StructType("com.evteto.vcenter.vm.hardware.boot.update_spec", builder, typeof(BootTypes.UpdateSpec), validators, false, null);
            });


        /// <summary>
        /// The input has a single vm field holding an identifier of resource type VirtualMachine.
        /// No dedicated class exists for it, so it is bound to the generic StructValue. Validators
        /// stays null, so no constraint is attached.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() =>
            {
                var builder = new Dictionary<String, IType>();
                builder.Add("vm", new IdType("VirtualMachine"));
                var validators = default(List<ConstraintValidator>);
                return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                // The nested Lazy resolves info.Value only when the reference is followed, not
                // when get_Output itself is built.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/vm/{vm}/hardware/boot",
            "GET",
            null,
            null);


        /// <summary>
        /// Takes the same vm identifier as get, plus a spec field that refers lazily to updateSpec,
        /// so updateSpec is built only when spec is resolved.
        /// </summary>
        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() =>
            {
                var builder = new Dictionary<String, IType>();
                builder.Add("vm", new IdType("VirtualMachine"));
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                var validators = default(List<ConstraintValidator>);
                return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static Lazy<IType> updateOutput =
            new Lazy<IType>(() => {
                // Update returns nothing, so its output is VoidType.
                return new VoidType();
            });
        public static OperationDef updateDef = new OperationDef(
            "update",
            "/vcenter/vm/{vm}/hardware/boot",
            "PATCH",
            null,
            null);


        /// <summary>
        /// Static field initializers run in textual order, so get_Def and updateDef are already
        /// assigned here. Moving this list above them would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            get_Def,
            updateDef,
        };

        /// <summary>
        /// The static constructor body runs after all static field initializers, so both
        /// OperationDef objects already exist. Each call ties the {vm} segment of the shared URL
        /// template to the vm input field; both arguments carry the same name.
        /// </summary>
        static BootDefinitions() {
            get_Def.RegisterPathVariable(
                "vm",
                "vm");
            updateDef.RegisterPathVariable(
                "vm",
                "vm");
        }
    }


}
