namespace evteto.appliance.vmon {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Service</code> service.
    /// </summary>
    public class ServiceTypes {

        public ServiceTypes() {
        }

        public sealed class Info : IStaticStructure {

            private string nameKey;
            private string descriptionKey;
            private ServiceTypes.StartupType startupType;
            private ServiceTypes.State state;
            private ServiceTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> healthMessages;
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

            public string GetNameKey() {
                return this.nameKey;
            }

            public void SetNameKey(string nameKey) {
                this.nameKey = nameKey;
            }

            public string GetDescriptionKey() {
                return this.descriptionKey;
            }

            public void SetDescriptionKey(string descriptionKey) {
                this.descriptionKey = descriptionKey;
            }

            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }

            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }

            public ServiceTypes.State GetState() {
                return this.state;
            }

            public void SetState(ServiceTypes.State state) {
                this.state = state;
            }

            public ServiceTypes.Health GetHealth() {
                return this.health;
            }

            public void SetHealth(ServiceTypes.Health health) {
                this.health = health;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
                return this.healthMessages;
            }

            public void SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
                this.healthMessages = healthMessages;
            }

            public StructType _GetType() {
                return ServiceDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("name_key", BindingsUtil.ToDataValue(nameKey, _GetType().GetField("name_key")));
                __origStructValue.SetField("description_key", BindingsUtil.ToDataValue(descriptionKey, _GetType().GetField("description_key")));
                __origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("health_messages", BindingsUtil.ToDataValue(healthMessages, _GetType().GetField("health_messages")));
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
                return new StructValue(ServiceDefinitions.info.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private ServiceTypes.StartupType startupType;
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

            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }

            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }

            public StructType _GetType() {
                return ServiceDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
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
                return new StructValue(ServiceDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Health : ApiEnumeration<ServiceTypes.Health> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly Health[] VALUES = new Health[] {};
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = ApiEnumeration<ServiceTypes.Health>.BuildNameMap<Health>(VALUES);

            public static Health[] GetValues() {
                return (Health[]) VALUES.Clone();
            }

            public static Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Values._UNKNOWN);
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

        public sealed class StartupType : ApiEnumeration<ServiceTypes.StartupType> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private StartupType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly StartupType[] VALUES = new StartupType[] {};
            private static readonly Dictionary<string, StartupType> NAME_TO_VALUE_MAP = ApiEnumeration<ServiceTypes.StartupType>.BuildNameMap<StartupType>(VALUES);

            public static StartupType[] GetValues() {
                return (StartupType[]) VALUES.Clone();
            }

            public static StartupType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new StartupType(name, Values._UNKNOWN);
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

        public sealed class State : ApiEnumeration<ServiceTypes.State> {

            public enum Values {
                _UNKNOWN,
                STARTED,
                STARTING,
                STOPPING,
                STOPPED,
            }

            private readonly Values enumValue;

            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly State STARTED = new State("STARTED", Values.STARTED);
            public static readonly State STARTING = new State("STARTING", Values.STARTING);
            public static readonly State STOPPING = new State("STOPPING", Values.STOPPING);
            public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);
            private static readonly State[] VALUES = new State[] {STARTED, STARTING, STOPPING, STOPPED};
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = ApiEnumeration<ServiceTypes.State>.BuildNameMap<State>(VALUES);

            public static State[] GetValues() {
                return (State[]) VALUES.Clone();
            }

            public static State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new State(name, Values._UNKNOWN);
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
