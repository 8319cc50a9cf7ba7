namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Cdrom</code> service.
    /// </summary>
    public class CdromTypes {

        public CdromTypes() {
        }

        public sealed class BackingInfo : IStaticStructure {

            private CdromTypes.BackingType type;
            private string isoFile;
            private string hostDevice;
            private bool? autoDetect;
            private CdromTypes.DeviceAccessType deviceAccessType;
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

            public CdromTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(CdromTypes.BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return this.isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return this.hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public bool? GetAutoDetect() {
                return this.autoDetect;
            }

            public void SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
            }

            public CdromTypes.DeviceAccessType GetDeviceAccessType() {
                return this.deviceAccessType;
            }

            public void SetDeviceAccessType(CdromTypes.DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            public StructType _GetType() {
                return CdromDefinitions.backingInfo.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
                __origStructValue.SetField("device_access_type", BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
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
                return new StructValue(CdromDefinitions.backingInfo.Value.Name);
            }
        }

        public sealed class BackingSpec : IStaticStructure {

            private CdromTypes.BackingType type;
            private string isoFile;
            private string hostDevice;
            private CdromTypes.DeviceAccessType deviceAccessType;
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

            public CdromTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(CdromTypes.BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return this.isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return this.hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public CdromTypes.DeviceAccessType GetDeviceAccessType() {
                return this.deviceAccessType;
            }

            public void SetDeviceAccessType(CdromTypes.DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            public StructType _GetType() {
                return CdromDefinitions.backingSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("device_access_type", BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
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
                return new StructValue(CdromDefinitions.backingSpec.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private CdromTypes.HostBusAdapterType type;
            private string label;
            private evteto.vcenter.vm.hardware.IdeAddressInfo ide;
            private evteto.vcenter.vm.hardware.SataAddressInfo sata;
            private evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing;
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

            public CdromTypes.HostBusAdapterType Get_Type() {
                return this.type;
            }

            public void SetType(CdromTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public string GetLabel() {
                return this.label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public evteto.vcenter.vm.hardware.IdeAddressInfo GetIde() {
                return this.ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressInfo ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.SataAddressInfo GetSata() {
                return this.sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressInfo sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing) {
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
                return CdromDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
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
                return new StructValue(CdromDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private CdromTypes.HostBusAdapterType type;
            private evteto.vcenter.vm.hardware.IdeAddressSpec ide;
            private evteto.vcenter.vm.hardware.SataAddressSpec sata;
            private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;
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

            public CdromTypes.HostBusAdapterType Get_Type() {
                return this.type;
            }

            public void SetType(CdromTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public evteto.vcenter.vm.hardware.IdeAddressSpec GetIde() {
                return this.ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressSpec ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.SataAddressSpec GetSata() {
                return this.sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressSpec sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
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
                return CdromDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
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
                return new StructValue(CdromDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;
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

            public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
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
                return CdromDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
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
                return new StructValue(CdromDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string cdrom;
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

            public string GetCdrom() {
                return this.cdrom;
            }

            public void SetCdrom(string cdrom) {
                this.cdrom = cdrom;
            }

            public StructType _GetType() {
                return CdromDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("cdrom", BindingsUtil.ToDataValue(cdrom, _GetType().GetField("cdrom")));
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
                return new StructValue(CdromDefinitions.summary.Value.Name);
            }
        }

        public sealed class BackingType : ApiEnumeration<CdromTypes.BackingType> {

            public enum Values {
                _UNKNOWN,
                ISO_FILE,
                HOST_DEVICE,
                CLIENT_DEVICE,
            }

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackingType ISO_FILE = new BackingType("ISO_FILE", Values.ISO_FILE);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);
            private static readonly BackingType[] VALUES = new BackingType[] {ISO_FILE, HOST_DEVICE, CLIENT_DEVICE};
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = ApiEnumeration<CdromTypes.BackingType>.BuildNameMap<BackingType>(VALUES);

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

        public sealed class DeviceAccessType : ApiEnumeration<CdromTypes.DeviceAccessType> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private DeviceAccessType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly DeviceAccessType[] VALUES = new DeviceAccessType[] {};
            private static readonly Dictionary<string, DeviceAccessType> NAME_TO_VALUE_MAP = ApiEnumeration<CdromTypes.DeviceAccessType>.BuildNameMap<DeviceAccessType>(VALUES);

            public static DeviceAccessType[] GetValues() {
                return (DeviceAccessType[]) VALUES.Clone();
            }

            public static DeviceAccessType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DeviceAccessType(name, Values._UNKNOWN);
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

        public sealed class HostBusAdapterType : ApiEnumeration<CdromTypes.HostBusAdapterType> {

            public enum Values {
                _UNKNOWN,
                IDE,
                SATA,
            }

            private readonly Values enumValue;

            private HostBusAdapterType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly HostBusAdapterType IDE = new HostBusAdapterType("IDE", Values.IDE);
            public static readonly HostBusAdapterType SATA = new HostBusAdapterType("SATA", Values.SATA);
            private static readonly HostBusAdapterType[] VALUES = new HostBusAdapterType[] {IDE, SATA};
            private static readonly Dictionary<string, HostBusAdapterType> NAME_TO_VALUE_MAP = ApiEnumeration<CdromTypes.HostBusAdapterType>.BuildNameMap<HostBusAdapterType>(VALUES);

            public static HostBusAdapterType[] GetValues() {
                return (HostBusAdapterType[]) VALUES.Clone();
            }

            public static HostBusAdapterType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HostBusAdapterType(name, Values._UNKNOWN);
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
