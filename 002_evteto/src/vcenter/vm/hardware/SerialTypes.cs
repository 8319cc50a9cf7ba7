namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Serial</code> service.
    /// </summary>
    public class SerialTypes {

        public SerialTypes() {
        }

        public sealed class BackingInfo : IStaticStructure {

            private SerialTypes.BackingType type;
            private string file;
            private string hostDevice;
            private bool? autoDetect;
            private string pipe;
            private bool? noRxLoss;
            private Uri networkLocation;
            private Uri proxy;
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

            public SerialTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(SerialTypes.BackingType type) {
                this.type = type;
            }

            public string GetFile() {
                return this.file;
            }

            public void SetFile(string file) {
                this.file = file;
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

            public string GetPipe() {
                return this.pipe;
            }

            public void SetPipe(string pipe) {
                this.pipe = pipe;
            }

            public bool? GetNoRxLoss() {
                return this.noRxLoss;
            }

            public void SetNoRxLoss(bool? noRxLoss) {
                this.noRxLoss = noRxLoss;
            }

            public Uri GetNetworkLocation() {
                return this.networkLocation;
            }

            public void SetNetworkLocation(Uri networkLocation) {
                this.networkLocation = networkLocation;
            }

            public Uri GetProxy() {
                return this.proxy;
            }

            public void SetProxy(Uri proxy) {
                this.proxy = proxy;
            }

            public StructType _GetType() {
                return SerialDefinitions.backingInfo.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("file", BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
                __origStructValue.SetField("pipe", BindingsUtil.ToDataValue(pipe, _GetType().GetField("pipe")));
                __origStructValue.SetField("no_rx_loss", BindingsUtil.ToDataValue(noRxLoss, _GetType().GetField("no_rx_loss")));
                __origStructValue.SetField("network_location", BindingsUtil.ToDataValue(networkLocation, _GetType().GetField("network_location")));
                __origStructValue.SetField("proxy", BindingsUtil.ToDataValue(proxy, _GetType().GetField("proxy")));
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
                return new StructValue(SerialDefinitions.backingInfo.Value.Name);
            }
        }

        public sealed class BackingSpec : IStaticStructure {

            private SerialTypes.BackingType type;
            private string file;
            private string hostDevice;
            private string pipe;
            private bool? noRxLoss;
            private Uri networkLocation;
            private Uri proxy;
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

            public SerialTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(SerialTypes.BackingType type) {
                this.type = type;
            }

            public string GetFile() {
                return this.file;
            }

            public void SetFile(string file) {
                this.file = file;
            }

            public string GetHostDevice() {
                return this.hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public string GetPipe() {
                return this.pipe;
            }

            public void SetPipe(string pipe) {
                this.pipe = pipe;
            }

            public bool? GetNoRxLoss() {
                return this.noRxLoss;
            }

            public void SetNoRxLoss(bool? noRxLoss) {
                this.noRxLoss = noRxLoss;
            }

            public Uri GetNetworkLocation() {
                return this.networkLocation;
            }

            public void SetNetworkLocation(Uri networkLocation) {
                this.networkLocation = networkLocation;
            }

            public Uri GetProxy() {
                return this.proxy;
            }

            public void SetProxy(Uri proxy) {
                this.proxy = proxy;
            }

            public StructType _GetType() {
                return SerialDefinitions.backingSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("file", BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("pipe", BindingsUtil.ToDataValue(pipe, _GetType().GetField("pipe")));
                __origStructValue.SetField("no_rx_loss", BindingsUtil.ToDataValue(noRxLoss, _GetType().GetField("no_rx_loss")));
                __origStructValue.SetField("network_location", BindingsUtil.ToDataValue(networkLocation, _GetType().GetField("network_location")));
                __origStructValue.SetField("proxy", BindingsUtil.ToDataValue(proxy, _GetType().GetField("proxy")));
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
                return new StructValue(SerialDefinitions.backingSpec.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private string label;
            private bool yieldOnPoll;
            private evteto.vcenter.vm.hardware.SerialTypes.BackingInfo backing;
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

            public bool GetYieldOnPoll() {
                return this.yieldOnPoll;
            }

            public void SetYieldOnPoll(bool yieldOnPoll) {
                this.yieldOnPoll = yieldOnPoll;
            }

            public evteto.vcenter.vm.hardware.SerialTypes.BackingInfo GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.SerialTypes.BackingInfo backing) {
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
                return SerialDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("yield_on_poll", BindingsUtil.ToDataValue(yieldOnPoll, _GetType().GetField("yield_on_poll")));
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
                return new StructValue(SerialDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private bool? yieldOnPoll;
            private evteto.vcenter.vm.hardware.SerialTypes.BackingSpec backing;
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

            public bool? GetYieldOnPoll() {
                return this.yieldOnPoll;
            }

            public void SetYieldOnPoll(bool? yieldOnPoll) {
                this.yieldOnPoll = yieldOnPoll;
            }

            public evteto.vcenter.vm.hardware.SerialTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.SerialTypes.BackingSpec backing) {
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
                return SerialDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("yield_on_poll", BindingsUtil.ToDataValue(yieldOnPoll, _GetType().GetField("yield_on_poll")));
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
                return new StructValue(SerialDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private bool? yieldOnPoll;
            private evteto.vcenter.vm.hardware.SerialTypes.BackingSpec backing;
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

            public bool? GetYieldOnPoll() {
                return this.yieldOnPoll;
            }

            public void SetYieldOnPoll(bool? yieldOnPoll) {
                this.yieldOnPoll = yieldOnPoll;
            }

            public evteto.vcenter.vm.hardware.SerialTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.SerialTypes.BackingSpec backing) {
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
                return SerialDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("yield_on_poll", BindingsUtil.ToDataValue(yieldOnPoll, _GetType().GetField("yield_on_poll")));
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
                return new StructValue(SerialDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string port;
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

            public string GetPort() {
                return this.port;
            }

            public void SetPort(string port) {
                this.port = port;
            }

            public StructType _GetType() {
                return SerialDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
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
                return new StructValue(SerialDefinitions.summary.Value.Name);
            }
        }

        public sealed class BackingType : ApiEnumeration<SerialTypes.BackingType> {

            public enum Values {
                _UNKNOWN,
                FILE,
                HOST_DEVICE,
                PIPE_SERVER,
                PIPE_CLIENT,
                NETWORK_SERVER,
                NETWORK_CLIENT,
            }

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackingType FILE = new BackingType("FILE", Values.FILE);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly BackingType PIPE_SERVER = new BackingType("PIPE_SERVER", Values.PIPE_SERVER);
            public static readonly BackingType PIPE_CLIENT = new BackingType("PIPE_CLIENT", Values.PIPE_CLIENT);
            public static readonly BackingType NETWORK_SERVER = new BackingType("NETWORK_SERVER", Values.NETWORK_SERVER);
            public static readonly BackingType NETWORK_CLIENT = new BackingType("NETWORK_CLIENT", Values.NETWORK_CLIENT);
            private static readonly BackingType[] VALUES = new BackingType[] {FILE, HOST_DEVICE, PIPE_SERVER, PIPE_CLIENT, NETWORK_SERVER, NETWORK_CLIENT};
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = ApiEnumeration<SerialTypes.BackingType>.BuildNameMap<BackingType>(VALUES);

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
