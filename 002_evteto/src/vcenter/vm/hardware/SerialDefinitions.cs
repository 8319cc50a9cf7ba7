/*
 * Builds lazily created vAPI type descriptions for serial port data and for the list, get, create,
 * update, delete, connect and disconnect operations, plus one OperationDef per operation giving
 * its name, URL template and HTTP method. Each Lazy<StructType> fills a field map keyed by wire
 * names and may attach a UnionValidator that ties optional fields to the value of the "type"
 * discriminator. Structs point at each other through TypeReferenceImpl over a Lazy, so a
 * referenced type is built only when that reference is resolved, not when the outer struct is.
 * Static field initializers run before the static constructor body, so every OperationDef exists
 * before its path variables are registered there. __operationDefs then holds those same registered
 * objects in operation order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The ``SerialDefinitions`` class contains class definitions for structures
    /// that are used in operation invocation.
    /// </summary>
    public class SerialDefinitions {
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.BackingInfo</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            // Keys are the snake_case wire names of SerialTypes.BackingInfo; "type" is the only
            // field not wrapped in OptionalType, so every other field may be absent from a value.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // The discriminator is an enum over SerialTypes.BackingType; the union cases added
            // below are keyed by upper-case names that correspond to values of this field.
            fieldsMap.Add("type", new EnumType(typeof(SerialTypes.BackingType)));
            fieldsMap.Add("file", new OptionalType(new StringType()));
            fieldsMap.Add("host_device", new OptionalType(new StringType()));
            fieldsMap.Add("auto_detect", new OptionalType(new BooleanType()));
            fieldsMap.Add("pipe", new OptionalType(new StringType()));
            fieldsMap.Add("no_rx_loss", new OptionalType(new BooleanType()));
            // network_location and proxy are typed as URIs, not strings, unlike the file,
            // host_device and pipe fields.
            fieldsMap.Add("network_location", new OptionalType(new UriType()));
            fieldsMap.Add("proxy", new OptionalType(new UriType()));
            // Starts as null and is replaced inside the block below; structs later in this class
            // that need no cross-field checks pass null instead.
            List<ConstraintValidator> validators = null;
            {
                // Capacity 1 because exactly one constraint, the union check on "type", is added.
                validators = new List<ConstraintValidator>(1);
                // Maps each discriminator case name to the fields tied to that case; for example a
                // value whose type is PIPE_SERVER is checked against the pipe and no_rx_loss
                // entries, while file, host_device and network fields belong to other cases.
                Dictionary<string, List<UnionValidator.FieldData>> UnionValidatorFieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // FILE ties only the file field; its FieldData flag is false.
                UnionValidatorFieldsMap.Add("FILE", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("file", false)});
                // HOST_DEVICE is the only case with two different flags here: true for host_device
                // and false for auto_detect, which exists only in the info struct.
                UnionValidatorFieldsMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("host_device", true),
                        new UnionValidator.FieldData("auto_detect", false)});
                // PIPE_SERVER and PIPE_CLIENT carry identical lists, so a change to one pipe case
                // usually has to be mirrored in the other.
                UnionValidatorFieldsMap.Add("PIPE_SERVER", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", false)});
                // Same pipe and no_rx_loss entries as PIPE_SERVER, both flagged false in this
                // struct.
                UnionValidatorFieldsMap.Add("PIPE_CLIENT", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", false)});
                // network_location is flagged false and proxy true; the NETWORK_CLIENT case below
                // repeats exactly this list.
                UnionValidatorFieldsMap.Add("NETWORK_SERVER", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true)});
                // Identical to NETWORK_SERVER; keep the two in step.
                UnionValidatorFieldsMap.Add("NETWORK_CLIENT", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true)});
                // "type" must match the discriminator key put into fieldsMap above; renaming one
                // without the other breaks the link between the validator and the field it reads.
                validators.Add(new UnionValidator("type", UnionValidatorFieldsMap));
            }
            // Couples the canonical structure name, the field map, the generated binding class and
            // the validators into one StructType, which Lazy builds once on first Value access.
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.backing_info", fieldsMap, typeof(SerialTypes.BackingInfo), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.BackingSpec</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            // Same layout as backingInfo except that auto_detect is missing, so the spec has one
            // field fewer.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("type", new EnumType(typeof(SerialTypes.BackingType)));
            fieldsMap.Add("file", new OptionalType(new StringType()));
            fieldsMap.Add("host_device", new OptionalType(new StringType()));
            fieldsMap.Add("pipe", new OptionalType(new StringType()));
            fieldsMap.Add("no_rx_loss", new OptionalType(new BooleanType()));
            fieldsMap.Add("network_location", new OptionalType(new UriType()));
            fieldsMap.Add("proxy", new OptionalType(new UriType()));
            List<ConstraintValidator> validators = null;
            {
                // One validator, as in backingInfo.
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> UnionValidatorFieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The case map is rebuilt separately here rather than shared with backingInfo,
                // because its flags differ.
                UnionValidatorFieldsMap.Add("FILE", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("file", false)});
                // HOST_DEVICE lists only host_device, since this struct has no auto_detect field.
                UnionValidatorFieldsMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("host_device", true)});
                // no_rx_loss is flagged true here, whereas backingInfo flags it false; pipe keeps
                // false in both.
                UnionValidatorFieldsMap.Add("PIPE_SERVER", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", true)});
                // Must stay identical to PIPE_SERVER, as in backingInfo.
                UnionValidatorFieldsMap.Add("PIPE_CLIENT", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", true)});
                // Network cases match backingInfo exactly: network_location false, proxy true.
                UnionValidatorFieldsMap.Add("NETWORK_SERVER", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true)});
                UnionValidatorFieldsMap.Add("NETWORK_CLIENT", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true)});
                // Binds the case map to the "type" field of this spec struct.
                validators.Add(new UnionValidator("type", UnionValidatorFieldsMap));
            }
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.backing_spec", fieldsMap, typeof(SerialTypes.BackingSpec), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.Info</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Every field of Info is required: none is wrapped in OptionalType.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("label", new StringType());
            fieldsMap.Add("yield_on_poll", new BooleanType());
            // The backing field resolves backingInfo.Value only when the reference is followed, so
            // building info does not force backingInfo to be built.
            fieldsMap.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value)));
            // The connection state is an enum declared outside this class, not in SerialTypes.
            fieldsMap.Add("state", new EnumType(typeof(ConnectionState)));
            fieldsMap.Add("start_connected", new BooleanType());
            fieldsMap.Add("allow_guest_control", new BooleanType());
            // Info has no cross-field rules, so no validators are attached.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.info", fieldsMap, typeof(SerialTypes.Info), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.CreateSpec</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            // CreateSpec omits label and state and makes every remaining field optional, so an
            // empty value passes the field checks.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("yield_on_poll", new OptionalType(new BooleanType()));
            // The backing of a create request refers to backingSpec, not backingInfo, so it is
            // checked by the spec union, which has no auto_detect.
            fieldsMap.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
            fieldsMap.Add("start_connected", new OptionalType(new BooleanType()));
            fieldsMap.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.create_spec", fieldsMap, typeof(SerialTypes.CreateSpec), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.UpdateSpec</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            // Same four optional fields as CreateSpec, but a separate struct with its own name and
            // binding class.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("yield_on_poll", new OptionalType(new BooleanType()));
            // Also points to backingSpec, so create and update share the same backing rules.
            fieldsMap.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
            fieldsMap.Add("start_connected", new OptionalType(new BooleanType()));
            fieldsMap.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.update_spec", fieldsMap, typeof(SerialTypes.UpdateSpec), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>SerialTypes.Summary</code> class.
        /// </summary>
        /// 
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // The only field is a port identifier tagged with the SerialPort resource type.
            fieldsMap.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.hardware.serial.summary", fieldsMap, typeof(SerialTypes.Summary), validators );
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>List</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // Operation inputs share the name "operation-input" and bind to plain StructValue
            // rather than a generated class.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // vm is an identifier whose resource type string is "VirtualMachine", unlike port,
            // which uses the qualified SerialPort name.
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>List</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // List returns a list whose elements each resolve lazily to the summary struct.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>List</code> operation.
        /// </summary>
        /// 
        public static OperationDef listDef =
            new OperationDef(
            "list",
            "/vcenter/vm/{vm}/hardware/serial",
            "GET",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Get</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // Both fields here, vm and port, are registered as path variables of get_Def in the
            // static constructor.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            fieldsMap.Add("port", new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Get</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Get returns the full info struct through a lazy reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Get</code> operation.
        /// </summary>
        /// 
        public static OperationDef get_Def =
            new OperationDef(
            "get",
            "/vcenter/vm/{vm}/hardware/serial/{port}",
            "GET",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Create</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            // Only vm is registered as a path variable for createDef; spec is not.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            // The spec field resolves to createSpec only when the reference is followed.
            fieldsMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Create</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // Create returns a single SerialPort identifier.
            return new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort");
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Create</code> operation.
        /// </summary>
        /// 
        public static OperationDef createDef =
            new OperationDef(
            "create",
            "/vcenter/vm/{vm}/hardware/serial",
            "POST",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Update</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            // Update needs vm and port for its URL template plus the spec to apply.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            fieldsMap.Add("port", new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort"));
            // Uses updateSpec, whose fields are all optional, so a request may leave any of them
            // out.
            fieldsMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Update</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // Update has no result value.
            return new VoidType();
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Update</code> operation.
        /// </summary>
        /// 
        public static OperationDef updateDef =
            new OperationDef(
            "update",
            "/vcenter/vm/{vm}/hardware/serial/{port}",
            "PATCH",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Delete</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            // Delete takes only the two identifiers that fill its URL template.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            fieldsMap.Add("port", new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Delete</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete has no result value.
            return new VoidType();
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Delete</code> operation.
        /// </summary>
        /// 
        public static OperationDef deleteDef =
            new OperationDef(
            "delete",
            "/vcenter/vm/{vm}/hardware/serial/{port}",
            "DELETE",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Connect</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            // Connect takes the same two identifiers as delete.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            fieldsMap.Add("port", new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Connect</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            // Connect has no result value.
            return new VoidType();
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Connect</code> operation.
        /// </summary>
        /// 
        public static OperationDef connectDef =
            new OperationDef(
            "connect",
            "/vcenter/vm/{vm}/hardware/serial/{port}/connect",
            "POST",
            null, null);
        /// 
        /// <summary>
        /// Field Info for the <code>Disconnect</code> operation input.
        /// </summary>
        /// 
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            // Disconnect mirrors connect's input.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("vm", new IdType(
                "VirtualMachine"));
            fieldsMap.Add("port", new IdType(
                "com.evteto.vcenter.vm.hardware.SerialPort"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldsMap, typeof(StructValue), validators);
        } );
        /// 
        /// <summary>
        /// Field Info for the <code>Disconnect</code> operation output.
        /// </summary>
        /// 
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            // Disconnect has no result value.
            return new VoidType();
        } );
        /// 
        /// <summary>
        /// <code>OperationDef</code> structure for the <code>Disconnect</code>
        /// operation.
        /// </summary>
        /// 
        public static OperationDef disconnectDef =
            new OperationDef(
            "disconnect",
            "/vcenter/vm/{vm}/hardware/serial/{port}/disconnect",
            "POST",
            null, null);

        /// <summary>
        /// Static initializer registering the path variables of the
        /// <code>OperationDef</code> structures.
        /// </summary>
        static SerialDefinitions() {
            // Runs after all static field initializers, so listDef is already built; both
            // arguments are "vm", matching the {vm} placeholder and the vm input field.
            listDef.RegisterPathVariable("vm", "vm");
            // Get fills both placeholders of its template, so it registers vm and port.
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("port", "port");
            // Create's template has only {vm}, so no port is registered.
            createDef.RegisterPathVariable("vm", "vm");
            // Update uses the same template as get and delete and registers the same two
            // variables.
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("port", "port");
            // Delete registers vm and port like get and update.
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("port", "port");
            // Connect's template ends in /connect but still carries both placeholders.
            connectDef.RegisterPathVariable("vm", "vm");
            connectDef.RegisterPathVariable("port", "port");
            // Disconnect registers the same two variables as connect; omitting one would leave its
            // placeholder unregistered.
            disconnectDef.RegisterPathVariable("vm", "vm");
            disconnectDef.RegisterPathVariable("port", "port");
        }

        /// 
        /// <summary>
        /// The <code>OperationDef</code> structures of all operations.
        /// </summary>
        ///
        public readonly static List<OperationDef> __operationDefs =
            new List<OperationDef>() {
                listDef,
                get_Def,
                createDef,
                updateDef,
                deleteDef,
                connectDef,
                disconnectDef,
        };
    }
}
