/*
 * Describes the data schema for SATA adapter structures and for four HTTP operations (list, get,
 * create, delete) on a virtual machine's SATA adapters. Each struct type is wrapped in a Lazy, so
 * its field dictionary is built only on the first read of Value. Operation inputs and outputs
 * point at those struct types through TypeReferenceImpl over a further Lazy, which defers
 * resolution until the type is used. Static field initializers run first, creating the
 * OperationDef objects, and then the static constructor binds their path placeholders and gathers
 * them into one list.
 */
namespace evteto.vcenter.vm.hardware.adapter {


    /// <summary>
    /// The <code>SataDefinitions</code> class defines the data types defined in
    /// com.evteto.vcenter.vm.hardware.adapter.sata package.
    ///
    /// </summary>
    public class SataDefinitions {
        /// <summary>
        /// Adapter info: label, type (bound to the SataTypes.Type enumeration) and bus are required
        /// fields, while pci_slot_number is wrapped in OptionalType and may be absent; the null
        /// validator list means no cross-field constraints are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("label", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SataTypes.Type)));
            fieldDefinitionMap.Add("bus", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitionMap.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.info", fieldDefinitionMap, typeof(SataTypes.Info), validators, false, null);
        });

        /// <summary>
        /// Creation spec: unlike info, every field here is wrapped in OptionalType, so an empty
        /// spec is still structurally valid, and label is not part of it at all.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SataTypes.Type))));
            fieldDefinitionMap.Add("bus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", fieldDefinitionMap, typeof(SataTypes.CreateSpec), validators, false, null);
        });

        /// <summary>
        /// Summary carries only the adapter identifier, typed by IdType with the SataAdapter
        /// resource type string also used by the get and delete inputs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.summary", fieldDefinitionMap, typeof(SataTypes.Summary), validators, false, null);
        });

        /// <summary>
        /// Operation inputs use the shared name "operation-input" and bind to StructValue rather
        /// than a generated class, so callers pass them as raw data values; here the only field is
        /// the vm identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// List result is a ListType of summary; the inner Lazy means summary.Value is read only
        /// when the element type is resolved, not when listOutput itself is first built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });

        /// <summary>
        /// The {vm} placeholder in this path is bound to the vm input field in the static
        /// constructor below.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/adapter/sata", "GET", null, null);

        /// <summary>
        /// Both input fields, vm and adapter, match the two placeholders in the get_Def path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fieldDefinitionMap.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns a full info structure, reached through the same deferred reference pattern
        /// used for the list output.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}", "GET", null, null);

        /// <summary>
        /// The spec field refers lazily to createSpec; createDef's path has only {vm}, so spec is
        /// registered as no path variable and must travel outside the URL.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fieldDefinitionMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Create yields an identifier of the SataAdapter resource type, the same type that get and
        /// delete accept in their adapter field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter");
        });

        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/adapter/sata", "POST", null, null);

        /// <summary>
        /// Same field layout as get_Input, matching the two placeholders in the deleteDef path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fieldDefinitionMap.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// VoidType marks that delete returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Uses the same path as get_Def but with the DELETE method; its placeholders are
        /// registered below.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/adapter/sata/{adapter}", "DELETE", null, null);

        /// <summary>
        /// Assigned only in the static constructor, after every definition has had its path
        /// variables registered; holds four entries in the order list, get, create, delete.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// C# runs the static field initializers before this body, so listDef, get_Def, createDef
        /// and deleteDef already exist when their path variables are registered. Each placeholder
        /// is registered under the input field of the same name: vm for all four operations, and
        /// adapter only for get and delete, whose paths contain {adapter}.
        /// </summary>
        static SataDefinitions() {
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("adapter", "adapter");
            createDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("adapter", "adapter");
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {listDef, get_Def, createDef, deleteDef};
        }
    }
}
