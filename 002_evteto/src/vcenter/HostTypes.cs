namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Host</code> service.
    /// </summary>
    public class HostTypes {

        public HostTypes() {
        }

        public sealed class CreateSpec : IStaticStructure {

            private string hostname;
            private long? port;
            private string userName;
            private char[] password;
            private string folder;
            private evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification;
            private string thumbprint;
            private bool? forceAdd;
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

            public string GetHostname() {
                return this.hostname;
            }

            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            public long? GetPort() {
                return this.port;
            }

            public void SetPort(long? port) {
                this.port = port;
            }

            public string GetUserName() {
                return this.userName;
            }

            public void SetUserName(string userName) {
                this.userName = userName;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public string GetFolder() {
                return this.folder;
            }

            public void SetFolder(string folder) {
                this.folder = folder;
            }

            public evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification GetThumbprintVerification() {
                return this.thumbprintVerification;
            }

            public void SetThumbprintVerification(evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification) {
                this.thumbprintVerification = thumbprintVerification;
            }

            public string GetThumbprint() {
                return this.thumbprint;
            }

            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }

            public bool? GetForceAdd() {
                return this.forceAdd;
            }

            public void SetForceAdd(bool? forceAdd) {
                this.forceAdd = forceAdd;
            }

            public StructType _GetType() {
                return HostDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("thumbprint_verification", BindingsUtil.ToDataValue(thumbprintVerification, _GetType().GetField("thumbprint_verification")));
                __origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("force_add", BindingsUtil.ToDataValue(forceAdd, _GetType().GetField("force_add")));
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
                return new StructValue(HostDefinitions.createSpec.Value.Name);
            }

            public sealed class ThumbprintVerification : ApiEnumeration<HostTypes.CreateSpec.ThumbprintVerification> {

                public enum Values {
                    _UNKNOWN,
                    THUMBPRINT,
                    NONE,
                }

                private readonly Values enumValue;

                private ThumbprintVerification(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly ThumbprintVerification THUMBPRINT = new ThumbprintVerification("THUMBPRINT", Values.THUMBPRINT);
                public static readonly ThumbprintVerification NONE = new ThumbprintVerification("NONE", Values.NONE);
                private static readonly ThumbprintVerification[] VALUES = new ThumbprintVerification[] {THUMBPRINT, NONE};
                private static readonly Dictionary<string, ThumbprintVerification> NAME_TO_VALUE_MAP = ApiEnumeration<HostTypes.CreateSpec.ThumbprintVerification>.BuildNameMap<ThumbprintVerification>(VALUES);

                public static ThumbprintVerification[] GetValues() {
                    return (ThumbprintVerification[]) VALUES.Clone();
                }

                public static ThumbprintVerification ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ThumbprintVerification(name, Values._UNKNOWN);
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

        public sealed class FilterSpec : IStaticStructure {

            private HashSet<string> hosts;
            private HashSet<string> names;
            private HashSet<string> folders;
            private HashSet<string> datacenters;
            private bool? standalone;
            private HashSet<string> clusters;
            private HashSet<evteto.vcenter.HostTypes.ConnectionState> connectionStates;
            private readonly StructValue __origStructValue;

            public FilterSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetHosts() {
                return this.hosts;
            }

            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }

            public HashSet<string> GetNames() {
                return this.names;
            }

            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            public HashSet<string> GetFolders() {
                return this.folders;
            }

            public void SetFolders(HashSet<string> folders) {
                this.folders = folders;
            }

            public HashSet<string> GetDatacenters() {
                return this.datacenters;
            }

            public void SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            public bool? GetStandalone() {
                return this.standalone;
            }

            public void SetStandalone(bool? standalone) {
                this.standalone = standalone;
            }

            public HashSet<string> GetClusters() {
                return this.clusters;
            }

            public void SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
            }

            public HashSet<evteto.vcenter.HostTypes.ConnectionState> GetConnectionStates() {
                return this.connectionStates;
            }

            public void SetConnectionStates(HashSet<evteto.vcenter.HostTypes.ConnectionState> connectionStates) {
                this.connectionStates = connectionStates;
            }

            public StructType _GetType() {
                return HostDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("standalone", BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
                __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("connection_states", BindingsUtil.ToDataValue(connectionStates, _GetType().GetField("connection_states")));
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
                return new StructValue(HostDefinitions.filterSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string host;
            private string name;
            private evteto.vcenter.HostTypes.ConnectionState connectionState;
            private evteto.vcenter.HostTypes.PowerState powerState;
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

            public string GetHost() {
                return this.host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public evteto.vcenter.HostTypes.ConnectionState GetConnectionState() {
                return this.connectionState;
            }

            public void SetConnectionState(evteto.vcenter.HostTypes.ConnectionState connectionState) {
                this.connectionState = connectionState;
            }

            public evteto.vcenter.HostTypes.PowerState GetPowerState() {
                return this.powerState;
            }

            public void SetPowerState(evteto.vcenter.HostTypes.PowerState powerState) {
                this.powerState = powerState;
            }

            public StructType _GetType() {
                return HostDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("connection_state", BindingsUtil.ToDataValue(connectionState, _GetType().GetField("connection_state")));
                __origStructValue.SetField("power_state", BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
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
                return new StructValue(HostDefinitions.summary.Value.Name);
            }
        }

        public sealed class ConnectionState : ApiEnumeration<HostTypes.ConnectionState> {

            public enum Values {
                _UNKNOWN,
                CONNECTED,
                DISCONNECTED,
                NOT_RESPONDING,
            }

            private readonly Values enumValue;

            private ConnectionState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly ConnectionState CONNECTED = new ConnectionState("CONNECTED", Values.CONNECTED);
            public static readonly ConnectionState DISCONNECTED = new ConnectionState("DISCONNECTED", Values.DISCONNECTED);
            public static readonly ConnectionState NOT_RESPONDING = new ConnectionState("NOT_RESPONDING", Values.NOT_RESPONDING);
            private static readonly ConnectionState[] VALUES = new ConnectionState[] {CONNECTED, DISCONNECTED, NOT_RESPONDING};
            private static readonly Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = ApiEnumeration<HostTypes.ConnectionState>.BuildNameMap<ConnectionState>(VALUES);

            public static ConnectionState[] GetValues() {
                return (ConnectionState[]) VALUES.Clone();
            }

            public static ConnectionState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ConnectionState(name, Values._UNKNOWN);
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

        public sealed class PowerState : ApiEnumeration<HostTypes.PowerState> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private PowerState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly PowerState[] VALUES = new PowerState[] {};
            private static readonly Dictionary<string, PowerState> NAME_TO_VALUE_MAP = ApiEnumeration<HostTypes.PowerState>.BuildNameMap<PowerState>(VALUES);

            public static PowerState[] GetValues() {
                return (PowerState[]) VALUES.Clone();
            }

            public static PowerState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PowerState(name, Values._UNKNOWN);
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
