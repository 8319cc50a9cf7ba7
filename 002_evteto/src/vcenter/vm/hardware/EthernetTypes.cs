namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Ethernet</code> service.
    /// </summary>
    public class EthernetTypes {

        public EthernetTypes() {
        }

        public sealed class BackingInfo : IStaticStructure {

            private evteto.vcenter.vm.hardware.EthernetTypes.BackingType type;
            private string network;
            private string networkName;
            private string hostDevice;
            private string distributedSwitchUuid;
            private string distributedPort;
            private long? connectionCookie;
            private string opaqueNetworkType;
            private string opaqueNetworkId;
            private readonly StructValue __origStructValue;

            public BackingInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.EthernetTypes.BackingType type) {
                this.type = type;
            }

            public string GetNetwork() {
                return this.network;
            }

            public void SetNetwork(string network) {
                this.network = network;
            }

            public string GetNetworkName() {
                return this.networkName;
            }

            public void SetNetworkName(string networkName) {
                this.networkName = networkName;
            }

            public string GetHostDevice() {
                return this.hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public string GetDistributedSwitchUuid() {
                return this.distributedSwitchUuid;
            }

            public void SetDistributedSwitchUuid(string distributedSwitchUuid) {
                this.distributedSwitchUuid = distributedSwitchUuid;
            }

            public string GetDistributedPort() {
                return this.distributedPort;
            }

            public void SetDistributedPort(string distributedPort) {
                this.distributedPort = distributedPort;
            }

            public long? GetConnectionCookie() {
                return this.connectionCookie;
            }

            public void SetConnectionCookie(long? connectionCookie) {
                this.connectionCookie = connectionCookie;
            }

            public string GetOpaqueNetworkType() {
                return this.opaqueNetworkType;
            }

            public void SetOpaqueNetworkType(string opaqueNetworkType) {
                this.opaqueNetworkType = opaqueNetworkType;
            }

            public string GetOpaqueNetworkId() {
                return this.opaqueNetworkId;
            }

            public void SetOpaqueNetworkId(string opaqueNetworkId) {
                this.opaqueNetworkId = opaqueNetworkId;
            }

            public StructType _GetType() {
                return EthernetDefinitions.backingInfo.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("distributed_switch_uuid", BindingsUtil.ToDataValue(distributedSwitchUuid, _GetType().GetField("distributed_switch_uuid")));
                __origStructValue.SetField("distributed_port", BindingsUtil.ToDataValue(distributedPort, _GetType().GetField("distributed_port")));
                __origStructValue.SetField("connection_cookie", BindingsUtil.ToDataValue(connectionCookie, _GetType().GetField("connection_cookie")));
                __origStructValue.SetField("opaque_network_type", BindingsUtil.ToDataValue(opaqueNetworkType, _GetType().GetField("opaque_network_type")));
                __origStructValue.SetField("opaque_network_id", BindingsUtil.ToDataValue(opaqueNetworkId, _GetType().GetField("opaque_network_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.backingInfo.Value.Name);
            }
        }

        public sealed class BackingSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.EthernetTypes.BackingType type;
            private string network;
            private string distributedPort;
            private readonly StructValue __origStructValue;

            public BackingSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.EthernetTypes.BackingType type) {
                this.type = type;
            }

            public string GetNetwork() {
                return this.network;
            }

            public void SetNetwork(string network) {
                this.network = network;
            }

            public string GetDistributedPort() {
                return this.distributedPort;
            }

            public void SetDistributedPort(string distributedPort) {
                this.distributedPort = distributedPort;
            }

            public StructType _GetType() {
                return EthernetDefinitions.backingSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField("distributed_port", BindingsUtil.ToDataValue(distributedPort, _GetType().GetField("distributed_port")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.backingSpec.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private string label;
            private evteto.vcenter.vm.hardware.EthernetTypes.EmulationType type;
            private bool? uptCompatibilityEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType;
            private string macAddress;
            private long? pciSlotNumber;
            private bool wakeOnLanEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.BackingInfo backing;
            private ConnectionState state;
            private bool startConnected;
            private bool allowGuestControl;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLabel() {
                return this.label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.EmulationType Get_Type() {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.EthernetTypes.EmulationType type) {
                this.type = type;
            }

            public bool? GetUptCompatibilityEnabled() {
                return this.uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType GetMacType() {
                return this.macType;
            }

            public void SetMacType(evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType) {
                this.macType = macType;
            }

            public string GetMacAddress() {
                return this.macAddress;
            }

            public void SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
            }

            public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public bool GetWakeOnLanEnabled() {
                return this.wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.BackingInfo GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.EthernetTypes.BackingInfo backing) {
                this.backing = backing;
            }

            public ConnectionState GetState() {
                return this.state;
            }

            public void SetState(ConnectionState state) {
                this.state = state;
            }

            public bool GetStartConnected() {
                return this.startConnected;
            }

            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }

            public bool GetAllowGuestControl() {
                return this.allowGuestControl;
            }

            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public StructType _GetType() {
                return EthernetDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.EthernetTypes.EmulationType type;
            private bool? uptCompatibilityEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType;
            private string macAddress;
            private long? pciSlotNumber;
            private bool? wakeOnLanEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.EmulationType Get_Type() {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.EthernetTypes.EmulationType type) {
                this.type = type;
            }

            public bool? GetUptCompatibilityEnabled() {
                return this.uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType GetMacType() {
                return this.macType;
            }

            public void SetMacType(evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType) {
                this.macType = macType;
            }

            public string GetMacAddress() {
                return this.macAddress;
            }

            public void SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
            }

            public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public bool? GetWakeOnLanEnabled() {
                return this.wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public bool? GetStartConnected() {
                return this.startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return this.allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public StructType _GetType() {
                return EthernetDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private bool? uptCompatibilityEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType;
            private string macAddress;
            private bool? wakeOnLanEnabled;
            private evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool? GetUptCompatibilityEnabled() {
                return this.uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType GetMacType() {
                return this.macType;
            }

            public void SetMacType(evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType macType) {
                this.macType = macType;
            }

            public string GetMacAddress() {
                return this.macAddress;
            }

            public void SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
            }

            public bool? GetWakeOnLanEnabled() {
                return this.wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.EthernetTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public bool? GetStartConnected() {
                return this.startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return this.allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public StructType _GetType() {
                return EthernetDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string nic;
            private readonly StructValue __origStructValue;

            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetNic() {
                return this.nic;
            }

            public void SetNic(string nic) {
                this.nic = nic;
            }

            public StructType _GetType() {
                return EthernetDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("nic", BindingsUtil.ToDataValue(nic, _GetType().GetField("nic")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.summary.Value.Name);
            }
        }

        public sealed class BackingType : ApiEnumeration<EthernetTypes.BackingType> {

            public enum Values {
                _UNKNOWN,
                STANDARD_PORTGROUP,
                DISTRIBUTED_PORTGROUP,
                OPAQUE_NETWORK,
                HOST_DEVICE,
            }

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackingType STANDARD_PORTGROUP = new BackingType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            public static readonly BackingType DISTRIBUTED_PORTGROUP = new BackingType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            public static readonly BackingType OPAQUE_NETWORK = new BackingType("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            private static readonly BackingType[] VALUES = new BackingType[] {STANDARD_PORTGROUP, DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK, HOST_DEVICE};
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = ApiEnumeration<EthernetTypes.BackingType>.BuildNameMap<BackingType>(VALUES);

            public static BackingType[] GetValues() {
                return (BackingType[]) VALUES.Clone();
            }

            public static BackingType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new BackingType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class EmulationType : ApiEnumeration<EthernetTypes.EmulationType> {

            public enum Values {
                _UNKNOWN,
                VMXNET3,
                E1000,
                E1000E,
                PCNET32,
                VMXNET,
                VMXNET2,
            }

            private readonly Values enumValue;

            private EmulationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly EmulationType VMXNET3 = new EmulationType("VMXNET3", Values.VMXNET3);
            public static readonly EmulationType E1000 = new EmulationType("E1000", Values.E1000);
            public static readonly EmulationType E1000E = new EmulationType("E1000E", Values.E1000E);
            public static readonly EmulationType PCNET32 = new EmulationType("PCNET32", Values.PCNET32);
            public static readonly EmulationType VMXNET = new EmulationType("VMXNET", Values.VMXNET);
            public static readonly EmulationType VMXNET2 = new EmulationType("VMXNET2", Values.VMXNET2);
            private static readonly EmulationType[] VALUES = new EmulationType[] {VMXNET3, E1000, E1000E, PCNET32, VMXNET, VMXNET2};
            private static readonly Dictionary<string, EmulationType> NAME_TO_VALUE_MAP = ApiEnumeration<EthernetTypes.EmulationType>.BuildNameMap<EmulationType>(VALUES);

            public static EmulationType[] GetValues() {
                return (EmulationType[]) VALUES.Clone();
            }

            public static EmulationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new EmulationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class MacAddressType : ApiEnumeration<EthernetTypes.MacAddressType> {

            public enum Values {
                _UNKNOWN,
                MANUAL,
                GENERATED,
                ASSIGNED,
            }

            private readonly Values enumValue;

            private MacAddressType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly MacAddressType MANUAL = new MacAddressType("MANUAL", Values.MANUAL);
            public static readonly MacAddressType GENERATED = new MacAddressType("GENERATED", Values.GENERATED);
            public static readonly MacAddressType ASSIGNED = new MacAddressType("ASSIGNED", Values.ASSIGNED);
            private static readonly MacAddressType[] VALUES = new MacAddressType[] {MANUAL, GENERATED, ASSIGNED};
            private static readonly Dictionary<string, MacAddressType> NAME_TO_VALUE_MAP = ApiEnumeration<EthernetTypes.MacAddressType>.BuildNameMap<MacAddressType>(VALUES);

            public static MacAddressType[] GetValues() {
                return (MacAddressType[]) VALUES.Clone();
            }

            public static MacAddressType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new MacAddressType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
