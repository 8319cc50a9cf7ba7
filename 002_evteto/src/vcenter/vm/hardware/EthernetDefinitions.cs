/*
 * Builds the data-binding type descriptions for a virtual machine's ethernet adapters and for the
 * seven operations on them: list, get, create, update, delete, connect and disconnect. Each
 * structure sits in a System.Lazy and is built on the first read of its Value. Fields that nest
 * another structure wrap a further Lazy in TypeReferenceImpl, so the nested structure's Lazy is
 * read only when that wrapper is evaluated. Each operation pairs an input struct, an output type
 * and an OperationDef holding a name, a path template and an HTTP verb. The static constructor
 * then registers the path variables on those definitions.
 */
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.vm.hardware {

    /// <summary>
    /// Every member is static, so one set of type descriptions and operation definitions is shared
    /// by all callers and nothing is created per instance.
    /// </summary>
    public class EthernetDefinitions {
        // BackingInfo structure associated bindings 

        public  static System.Lazy<StructType>  backingInfo = new System.Lazy<StructType>(
                ()=> {
                                
                    // Runs once, on the first read of backingInfo.Value; the default System.Lazy
                    // mode lets only one thread run it, so every caller sees the same StructType.
                    // The dictionary maps wire field names to their types, and a second Add of the
                    // same name would throw ArgumentException when the Lazy is first evaluated.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    // type is the only field in this struct not wrapped in OptionalType; it is the
                    // discriminator that the union validator below is keyed on, and its values
                    // come from the BackingType enum.
                    fields.Add("type", new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.BackingType)));
                    // An IdType tagged with the resource name Network, so a value is treated as an
                    // identifier of that kind rather than as a free string.
                    fields.Add("network", new OptionalType(new IdType("Network")));
                    fields.Add("network_name", new OptionalType(new StringType()));
                    fields.Add("host_device", new OptionalType(new StringType()));
                    fields.Add("distributed_switch_uuid", new OptionalType(new StringType()));
                    fields.Add("distributed_port", new OptionalType(new StringType()));
                    fields.Add("connection_cookie", new OptionalType(new IntegerType()));
                    fields.Add("opaque_network_type", new OptionalType(new StringType()));
                    fields.Add("opaque_network_id", new OptionalType(new StringType()));
                    // Declared null and replaced at once; the capacity of 1 matches the single
                    // union validator added below. In updateSpec and summary the null is passed on
                    // unchanged, so those structs get no validators.
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    // Keys are names of BackingType values, and each lists the fields tied to that
                    // case, with a flag as the second FieldData argument. For example, a struct
                    // whose type is HOST_DEVICE has the single entry host_device, while
                    // STANDARD_PORTGROUP lists network and network_name.
                    Dictionary<string, List<UnionValidator.FieldData>> dataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    dataMap.Add("STANDARD_PORTGROUP", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", true),
                            new UnionValidator.FieldData("network_name", false)
                    });
                    // The largest case, naming four fields: distributed_switch_uuid flagged false
                    // and network, distributed_port and connection_cookie flagged true.
                    dataMap.Add("DISTRIBUTED_PORTGROUP", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", true),
                            new UnionValidator.FieldData("distributed_switch_uuid", false),
                            new UnionValidator.FieldData("distributed_port", true),
                            new UnionValidator.FieldData("connection_cookie", true)
                    });
                    // The opaque case pairs network with the two opaque_network fields, and only
                    // this case lists those two fields.
                    dataMap.Add("OPAQUE_NETWORK", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", true),
                            new UnionValidator.FieldData("opaque_network_type", false),
                            new UnionValidator.FieldData("opaque_network_id", false)
                    });
                    // Only this case names host_device, and it names nothing else, so network is
                    // not tied to HOST_DEVICE.
                    dataMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("host_device", false)
                    });
                    // The string type names the field whose value selects an entry of dataMap, so
                    // renaming the type field above means changing it here too.
                    validators.Add(new UnionValidator("type", dataMap));
                    // Combines the canonical struct name, the field map, the CLR class BackingInfo
                    // that values bind to, and the validators; the last two arguments are false
                    // and null for every struct in this class.
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.backing_info", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.BackingInfo), validators, false, null); 
                    }
        );
             
        // BackingSpec structure associated bindings 

        public  static System.Lazy<StructType>  backingSpec = new System.Lazy<StructType>(
                ()=> {
                                
                    // The settable subset of the backing: three of the nine backingInfo fields
                    // (type, network and distributed_port), keyed on the same discriminator.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    // As in backingInfo, type is the one field not wrapped in OptionalType.
                    fields.Add("type", new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.BackingType)));
                    fields.Add("network", new OptionalType(new IdType("Network")));
                    fields.Add("distributed_port", new OptionalType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    Dictionary<string, List<UnionValidator.FieldData>> dataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // network is flagged false here for the portgroup and opaque cases, whereas
                    // backingInfo flags it true for the same cases; the two shapes are configured
                    // separately, so changing one does not change the other.
                    dataMap.Add("STANDARD_PORTGROUP", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", false)
                    });
                    // distributed_port is the only field flagged true in this map.
                    dataMap.Add("DISTRIBUTED_PORTGROUP", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", false),
                            new UnionValidator.FieldData("distributed_port", true)
                    });
                    dataMap.Add("OPAQUE_NETWORK", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("network", false)
                    });
                    // An empty list, so this spec ties no field to HOST_DEVICE; the key is still
                    // added, so all four BackingType names used in backingInfo also appear here.
                    dataMap.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() {
                    });
                    validators.Add(new UnionValidator("type", dataMap));
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.backing_spec", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec), validators, false, null); 
                    }
        );
             
        // Info structure associated bindings 

        public  static System.Lazy<StructType>  info = new System.Lazy<StructType>(
                ()=> {
                                
                    // The NIC as returned by get. Only upt_compatibility_enabled, mac_address and
                    // pci_slot_number are wrapped in OptionalType, while the other eight fields,
                    // including backing, are not.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    fields.Add("label", new StringType());
                    // The emulation type is the discriminator for this struct's union below, keyed
                    // by EmulationType names.
                    fields.Add("type", new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.EmulationType)));
                    fields.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
                    fields.Add("mac_type", new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType)));
                    fields.Add("mac_address", new OptionalType(new StringType()));
                    fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
                    fields.Add("wake_on_lan_enabled", new BooleanType());
                    // The nested lambda reads backingInfo.Value only when the wrapping Lazy is
                    // evaluated, not while info itself is being built.
                    fields.Add("backing", new TypeReferenceImpl(new System.Lazy<IType>(() => backingInfo.Value)));
                    fields.Add("state", new EnumType(typeof (ConnectionState)));
                    fields.Add("start_connected", new BooleanType());
                    fields.Add("allow_guest_control", new BooleanType());
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    // Six EmulationType names are listed; only VMXNET3 names a field,
                    // upt_compatibility_enabled, and the other five map to empty lists, so that
                    // field is tied to VMXNET3 alone.
                    Dictionary<string, List<UnionValidator.FieldData>> dataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    dataMap.Add("VMXNET3", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("upt_compatibility_enabled", false)
                    });
                    dataMap.Add("E1000", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("E1000E", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("PCNET32", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("VMXNET", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("VMXNET2", new List<UnionValidator.FieldData>() {
                    });
                    validators.Add(new UnionValidator("type", dataMap));
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.info", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.Info), validators, false, null); 
                    }
        );
             
        // CreateSpec structure associated bindings 

        public  static System.Lazy<StructType>  createSpec = new System.Lazy<StructType>(
                ()=> {
                                
                    // Every field is wrapped in OptionalType, including type and mac_type, which
                    // are plain, non-optional fields in info.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    // Although type is optional here, it is still the discriminator for the first
                    // union validator below.
                    fields.Add("type", new OptionalType(new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.EmulationType))));
                    fields.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
                    fields.Add("mac_type", new OptionalType(new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType))));
                    fields.Add("mac_address", new OptionalType(new StringType()));
                    fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
                    fields.Add("wake_on_lan_enabled", new OptionalType(new BooleanType()));
                    // Refers to backingSpec, not backingInfo, so a create request is shaped by the
                    // three-field backing spec.
                    fields.Add("backing", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => backingSpec.Value))));
                    fields.Add("start_connected", new OptionalType(new BooleanType()));
                    fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
                    List<ConstraintValidator> validators = null;
                    // Capacity 2 matches the two union validators added below, one on type and one
                    // on mac_type.
                    validators = new List<ConstraintValidator>(2);
                    Dictionary<string, List<UnionValidator.FieldData>> dataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // The same field under the same case is flagged true here but false in info.
                    dataMap.Add("VMXNET3", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("upt_compatibility_enabled", true)
                    });
                    dataMap.Add("E1000", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("E1000E", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("PCNET32", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("VMXNET", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("VMXNET2", new List<UnionValidator.FieldData>() {
                    });
                    validators.Add(new UnionValidator("type", dataMap));
                    // A new dictionary is built for the mac_type union rather than adding keys to
                    // the one already handed to the type validator.
                    dataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // MANUAL is the only MacAddressType case that names a field, mac_address;
                    // GENERATED and ASSIGNED list none.
                    dataMap.Add("MANUAL", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("mac_address", false)
                    });
                    dataMap.Add("GENERATED", new List<UnionValidator.FieldData>() {
                    });
                    dataMap.Add("ASSIGNED", new List<UnionValidator.FieldData>() {
                    });
                    // The first validator is keyed on type and the second on mac_type, so a spec
                    // with type VMXNET3 and mac_type MANUAL has its VMXNET3 entry in one map and
                    // its MANUAL entry in the other.
                    validators.Add(new UnionValidator("mac_type", dataMap));
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.create_spec", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec), validators, false, null); 
                    }
        );
             
        // UpdateSpec structure associated bindings 

        public  static System.Lazy<StructType>  updateSpec = new System.Lazy<StructType>(
                ()=> {
                                
                    // Has no type or pci_slot_number field, and every field is wrapped in
                    // OptionalType, so any subset of these fields may be present.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    fields.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
                    fields.Add("mac_type", new OptionalType(new EnumType(typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType))));
                    fields.Add("mac_address", new OptionalType(new StringType()));
                    fields.Add("wake_on_lan_enabled", new OptionalType(new BooleanType()));
                    // Like createSpec, update uses backingSpec for its backing field.
                    fields.Add("backing", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => backingSpec.Value))));
                    fields.Add("start_connected", new OptionalType(new BooleanType()));
                    fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
                    // validators stays null, so unlike createSpec no union ties mac_address to
                    // mac_type here.
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.update_spec", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec), validators, false, null); 
                    }
        );
             
        // Summary structure associated bindings 

        public  static System.Lazy<StructType>  summary = new System.Lazy<StructType>(
                ()=> {
                                
                    // The summary carries only the NIC identifier; listOutput wraps a list of
                    // these.
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                            
                    // The nic id names the resource type
                    // "com.evteto.vcenter.vm.hardware.Ethernet". Get, update, delete, connect
                    // and disconnect use the same name.
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.hardware.ethernet.summary", fields,typeof(global::evteto.vcenter.vm.hardware.EthernetTypes.Summary), validators, false, null); 
                    }
        );
             
        // List operation bindings 

        public  static System.Lazy<StructType>  listInput = new System.Lazy<StructType>(
	                () => {
	                 // All operation inputs bind to the generic StructValue rather than to a
	                 // generated class, and they share the struct name operation-input, differing
	                 // only in their fields.
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    // An IdType of VirtualMachine, whose field name matches the {vm} placeholder
                    // in the list path.
                    fields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        /// <summary>
        /// A ListType over summary; the summary Lazy is read only when the inner wrapper is
        /// evaluated.
        /// </summary>
        public  static System.Lazy<IType>  listOutput = new System.Lazy<IType>(
	                () => {
	                 return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
	                }
        ); 
             
        /// <summary>
        /// listDef and createDef share one path and differ only by verb, GET versus POST; the last
        /// two arguments are null for all seven definitions.
        /// </summary>
        public  static OperationDef listDef = new OperationDef("list", "/vcenter/vm/{vm}/hardware/ethernet","GET", null, null);

        // Get operation bindings 

        public  static System.Lazy<StructType>  get_Input = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    // nic appears in the get, update, delete, connect and disconnect inputs,
                    // matching the {nic} placeholder in each of their paths; list and create have
                    // no nic.
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  get_Output = new System.Lazy<IType>(
	                () => {
	                 // get returns info through a reference, so evaluating get_Output does not
	                 // itself read info.Value.
	                 return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
	                }
        ); 
             
        /// <summary>
        /// get, update and delete share this path and differ only by verb: GET, PATCH and DELETE.
        /// </summary>
        public  static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/ethernet/{nic}","GET", null, null);

        // Create operation bindings 

        public  static System.Lazy<StructType>  createInput = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    // spec wraps createSpec in a reference that is not optional, unlike the
                    // optional backing fields inside the specs.
                    fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  createOutput = new System.Lazy<IType>(
	                () => {
	                 // create returns the new NIC's identifier, with the same resource name that
	                 // the nic fields of the other inputs use.
	                 return new IdType("com.evteto.vcenter.vm.hardware.Ethernet");
	                }
        ); 
             
        public  static OperationDef createDef = new OperationDef("create", "/vcenter/vm/{vm}/hardware/ethernet","POST", null, null);

        // Update operation bindings 

        public  static System.Lazy<StructType>  updateInput = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    // The body of an update is updateSpec, so unlike create it carries no type and
                    // no mac_type union.
                    fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  updateOutput = new System.Lazy<IType>(
	                () => {
	                 // VoidType marks an operation with no result; update, delete, connect and
	                 // disconnect all use it.
	                 return new VoidType();
	                }
        ); 
             
        /// <summary>
        /// PATCH on the per-NIC path; get and delete use the same template.
        /// </summary>
        public  static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/ethernet/{nic}","PATCH", null, null);

        // Delete operation bindings 

        public  static System.Lazy<StructType>  deleteInput = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  deleteOutput = new System.Lazy<IType>(
	                () => {
	                 return new VoidType();
	                }
        ); 
             
        public  static OperationDef deleteDef = new OperationDef("delete", "/vcenter/vm/{vm}/hardware/ethernet/{nic}","DELETE", null, null);

        // Connect operation bindings 

        public  static System.Lazy<StructType>  connectInput = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  connectOutput = new System.Lazy<IType>(
	                () => {
	                 return new VoidType();
	                }
        ); 
             
        /// <summary>
        /// connect and disconnect append /connect and /disconnect to the per-NIC path, and both use
        /// POST.
        /// </summary>
        public  static OperationDef connectDef = new OperationDef("connect", "/vcenter/vm/{vm}/hardware/ethernet/{nic}/connect","POST", null, null);

        // Disconnect operation bindings 

        public  static System.Lazy<StructType>  disconnectInput = new System.Lazy<StructType>(
	                () => {
	                 Dictionary<string, IType> fields = new Dictionary<string, IType>();
                             
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("nic", new IdType("com.evteto.vcenter.vm.hardware.Ethernet"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); 
	                }
        ); 
             
        public  static System.Lazy<IType>  disconnectOutput = new System.Lazy<IType>(
	                () => {
	                 return new VoidType();
	                }
        ); 
             
        public  static OperationDef disconnectDef = new OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/ethernet/{nic}/disconnect","POST", null, null);

        /// <summary>
        /// Built from the seven OperationDef fields, which are already assigned because static
        /// field initializers run in textual order and this one follows them; placing it above them
        /// would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){listDef,get_Def,createDef,updateDef,deleteDef,connectDef,disconnectDef} ;

        /// <summary>
        /// The static constructor body runs after every field initializer, so each OperationDef
        /// exists and __operationDefs holds the same instances registered here. There are twelve
        /// calls: listDef and createDef register only vm, and the other five register vm and nic.
        /// </summary>
        static EthernetDefinitions() {
            // Both arguments are vm, the same name as the input field and as the {vm} placeholder
            // in the path template.
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("nic", "nic");
            createDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("nic", "nic");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("nic", "nic");
            connectDef.RegisterPathVariable("vm", "vm");
            connectDef.RegisterPathVariable("nic", "nic");
            disconnectDef.RegisterPathVariable("vm", "vm");
            disconnectDef.RegisterPathVariable("nic", "nic");
        }
    }    
}
