/*
 * Builds, on demand, the binding type descriptions and operation definitions for the service that
 * reads, updates and upgrades a virtual machine's hardware settings. Each Lazy field constructs
 * its type only on first access to Value. get_Output and updateInput refer to info and updateSpec
 * through TypeReferenceImpl over a further Lazy, so building one description does not force the
 * other. The three OperationDef fields are created by field initializers, collected in
 * __operationDefs, and then given their "vm" path variable by the static constructor.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    /// <summary>
    /// Type and operation definitions of the service that manages the virtual
    /// hardware settings of a virtual machine.
    /// </summary>
    public class HardwareDefinitions {

        /// <summary>
        /// Return value of the operation <code>get</code>.
        /// </summary>
        /// 
        /// <remarks>
        /// It describes the type and value information of the operation output
        /// to pass to the appropriate type validator during invocation.
        /// </remarks>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Keys are the wire field names; version, upgrade_policy and upgrade_status are plain
            // enum types, while upgrade_version and upgrade_error are wrapped in OptionalType so
            // they may be absent.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields["version"] = new EnumType(typeof(HardwareTypes.Version));
            fields["upgrade_policy"] = new EnumType(typeof(
                HardwareTypes.UpgradePolicy));
            fields["upgrade_version"] = new OptionalType(new EnumType(typeof(
                HardwareTypes.Version)));
            fields["upgrade_status"] = new EnumType(typeof(
                HardwareTypes.UpgradeStatus));
            fields["upgrade_error"] = new OptionalType(
                new AnyErrorType());
            List<ConstraintValidator> validators = null;
        
            // Capacity 2 matches the two union validators added below, one for upgrade_policy and
            // one for upgrade_status.
            validators = new List<ConstraintValidator>(2);
            Dictionary<String, List<UnionValidator.FieldData>> upgradePolicyPolicies = null;
            upgradePolicyPolicies = new Dictionary<String, List<UnionValidator.FieldData>>();
                // Each entry keys on a value of upgrade_policy and lists the fields tied to that
                // case: AFTER_CLEAN_SHUTDOWN and ALWAYS both tie upgrade_version with flag false,
                // while NEVER ties no field; updateSpec uses the same keys but with flag true.
                upgradePolicyPolicies.Add(
                    "AFTER_CLEAN_SHUTDOWN", 
                    new List<UnionValidator.FieldData>() { 
                        new UnionValidator.FieldData("upgrade_version", false)});
                upgradePolicyPolicies.Add(
                    "ALWAYS", 
                    new List<UnionValidator.FieldData>() { 
                        new UnionValidator.FieldData("upgrade_version", false)});
                upgradePolicyPolicies.Add(
                    "NEVER", 
                    new List<UnionValidator.FieldData>() {  } );
            validators.Add(
                new UnionValidator("upgrade_policy", upgradePolicyPolicies));
                
            // For upgrade_status only FAILED ties a field, upgrade_error; NONE, PENDING and
            // SUCCESS map to empty lists.
            Dictionary<String, List<UnionValidator.FieldData>> upgradeStatusPolicies = new Dictionary<String, List<UnionValidator.FieldData>>();
                upgradeStatusPolicies.Add(
                    "FAILED", 
                    new List<UnionValidator.FieldData>() { 
                        new UnionValidator.FieldData("upgrade_error", false)});
                upgradeStatusPolicies.Add(
                    "NONE", 
                    new List<UnionValidator.FieldData>() {  } );
                upgradeStatusPolicies.Add(
                    "PENDING", 
                    new List<UnionValidator.FieldData>() {  } );
                upgradeStatusPolicies.Add(
                    "SUCCESS", 
                    new List<UnionValidator.FieldData>() {  } );
            validators.Add(
                new UnionValidator("upgrade_status", upgradeStatusPolicies));
                
            // The dotted name identifies this struct, and typeof(HardwareTypes.Info) is the class
            // that values of it bind to.
            return new StructType(
                "com.evteto.vcenter.vm.hardware.info", 
                fields, 
                typeof(HardwareTypes.Info), 
                validators,
                false,
                null);
        });

        /// <summary>
        /// Partial update for the virtual hardware attributes of a virtual machine.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Both fields are wrapped in OptionalType, so a spec may carry either, both or neither
            // of them.
            fields["upgrade_policy"] = new OptionalType(
                new EnumType(typeof(HardwareTypes.UpgradePolicy)));
            fields["upgrade_version"] = new OptionalType(
                new EnumType(typeof(HardwareTypes.Version)));
            List<ConstraintValidator> validators = null;
        
            // Capacity 1 because only the upgrade_policy union is checked for this struct.
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> upgradePolicyPolicies = null;
            upgradePolicyPolicies = new Dictionary<String, List<UnionValidator.FieldData>>();
                upgradePolicyPolicies.Add(
                    "AFTER_CLEAN_SHUTDOWN", 
                    new List<UnionValidator.FieldData>() { 
                        new UnionValidator.FieldData("upgrade_version", true)});
                upgradePolicyPolicies.Add(
                    "ALWAYS", 
                    new List<UnionValidator.FieldData>() { 
                        new UnionValidator.FieldData("upgrade_version", true)});
                upgradePolicyPolicies.Add(
                    "NEVER", 
                    new List<UnionValidator.FieldData>() {  } );
            validators.Add(
                new UnionValidator("upgrade_policy", upgradePolicyPolicies));
                
            return new StructType(
                "com.evteto.vcenter.vm.hardware.update_spec", 
                fields, 
                typeof(HardwareTypes.UpdateSpec), 
                validators,
                false,
                null);
        });

        /// <summary>
        /// Input structure for operation get
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The field name "vm" matches the {vm} placeholder in each operation path and the name
            // given to RegisterPathVariable in the static constructor.
            fields["vm"] = new IdType("VirtualMachine");
        
            List<ConstraintValidator> validators = null;
            // Operation inputs have no cross-field validators and bind to the generic StructValue
            // rather than a generated class.
            return new StructType(
                "operation-input", 
                fields, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy delays reading info.Value until the reference is resolved, so
            // creating get_Output does not build the Info struct.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// get and update share the path "/vcenter/vm/{vm}/hardware" and differ only by HTTP
        /// method, GET versus PATCH.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/vm/{vm}/hardware",
            "GET",
            null,
            null);

        /// <summary>
        /// Input structure for operation update
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields["vm"] = new IdType("VirtualMachine");
            // spec reaches updateSpec through the same deferred reference pattern used for
            // get_Output.
            fields["spec"] = new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value));
        
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", 
                fields, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // VoidType: update returns no value.
            return new VoidType();
        });
        public static OperationDef updateDef = new OperationDef(
            "update",
            "/vcenter/vm/{vm}/hardware",
            "PATCH",
            null,
            null);

        /// <summary>
        /// Input structure for operation upgrade
        /// </summary>
        public static Lazy<StructType> upgradeInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields["vm"] = new IdType("VirtualMachine");
            // version is optional, so an upgrade request may name no target version.
            fields["version"] = new OptionalType(new EnumType(
                typeof(HardwareTypes.Version)));
        
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", 
                fields, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });
        public static Lazy<IType> upgradeOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// upgrade is an action, posted under "/action/upgrade" beneath the hardware path.
        /// </summary>
        public static OperationDef upgradeDef = new OperationDef(
            "upgrade",
            "/vcenter/vm/{vm}/hardware/action/upgrade",
            "POST",
            null,
            null);

        /// <summary>
        /// C# runs static field initializers in textual order, so get_Def, updateDef and upgradeDef
        /// are already assigned here; moving this line above them would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {get_Def, updateDef, upgradeDef};

        /// <summary>
        /// The static constructor runs after all static field initializers, so each OperationDef
        /// exists when its "vm" placeholder is bound to the "vm" input field.
        /// </summary>
        static HardwareDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            upgradeDef.RegisterPathVariable("vm", "vm");
        }
    }
}
