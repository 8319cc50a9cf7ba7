namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Floppy</code> service.
    /// </summary>
    public class FloppyTypes {

        public FloppyTypes() {
        }

        public sealed class BackingInfo : IStaticStructure {

            private FloppyTypes.BackingType type;
            private string imageFile;
            private string hostDevice;
            private bool? autoDetect;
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

            public FloppyTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(FloppyTypes.BackingType type) {
                this.type = type;
            }

            public string GetImageFile() {
                return this.imageFile;
            }

            public void SetImageFile(string imageFile) {
                this.imageFile = imageFile;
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

            public StructType _GetType() {
                return FloppyDefinitions.backingInfo.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("image_file", BindingsUtil.ToDataValue(imageFile, _GetType().GetField("image_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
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
                return new StructValue(FloppyDefinitions.backingInfo.Value.Name);
            }
        }

        public sealed class BackingSpec : IStaticStructure {

            private FloppyTypes.BackingType type;
            private string imageFile;
            private string hostDevice;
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

            public FloppyTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(FloppyTypes.BackingType type) {
                this.type = type;
            }

            public string GetImageFile() {
                return this.imageFile;
            }

            public void SetImageFile(string imageFile) {
                this.imageFile = imageFile;
            }

            public string GetHostDevice() {
                return this.hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public StructType _GetType() {
                return FloppyDefinitions.backingSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("image_file", BindingsUtil.ToDataValue(imageFile, _GetType().GetField("image_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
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
                return new StructValue(FloppyDefinitions.backingSpec.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private string label;
            private evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo backing;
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

            public evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo backing) {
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
                return FloppyDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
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
                return new StructValue(FloppyDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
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

            public evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing) {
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
                return FloppyDefinitions.createSpec.Value;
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
                return new StructValue(FloppyDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing;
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

            public evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec backing) {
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
                return FloppyDefinitions.updateSpec.Value;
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
                return new StructValue(FloppyDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string floppy;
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

            public string GetFloppy() {
                return this.floppy;
            }

            public void SetFloppy(string floppy) {
                this.floppy = floppy;
            }

            public StructType _GetType() {
                return FloppyDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("floppy", BindingsUtil.ToDataValue(floppy, _GetType().GetField("floppy")));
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
                return new StructValue(FloppyDefinitions.summary.Value.Name);
            }
        }

        public sealed class BackingType : ApiEnumeration<FloppyTypes.BackingType> {

            public enum Values {
                _UNKNOWN,
                IMAGE_FILE,
                HOST_DEVICE,
                CLIENT_DEVICE,
            }

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackingType IMAGE_FILE = new BackingType("IMAGE_FILE", Values.IMAGE_FILE);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);
            private static readonly BackingType[] VALUES = new BackingType[] {IMAGE_FILE, HOST_DEVICE, CLIENT_DEVICE};
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = ApiEnumeration<FloppyTypes.BackingType>.BuildNameMap<BackingType>(VALUES);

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
    }
}
