namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Hardware</code> service.
    /// </summary>
    public class HardwareTypes {

        public HardwareTypes() {
        }

        public sealed class Info : IStaticStructure {

            private HardwareTypes.Version version;
            private HardwareTypes.UpgradePolicy upgradePolicy;
            private HardwareTypes.Version upgradeVersion;
            private HardwareTypes.UpgradeStatus upgradeStatus;
            private ApiError upgradeError;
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

            public HardwareTypes.Version GetVersion() {
                return this.version;
            }

            public void SetVersion(HardwareTypes.Version version) {
                this.version = version;
            }

            public HardwareTypes.UpgradePolicy GetUpgradePolicy() {
                return this.upgradePolicy;
            }

            public void SetUpgradePolicy(HardwareTypes.UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            public HardwareTypes.Version GetUpgradeVersion() {
                return this.upgradeVersion;
            }

            public void SetUpgradeVersion(HardwareTypes.Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }

            public HardwareTypes.UpgradeStatus GetUpgradeStatus() {
                return this.upgradeStatus;
            }

            public void SetUpgradeStatus(HardwareTypes.UpgradeStatus upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
            }

            public ApiError GetUpgradeError() {
                return this.upgradeError;
            }

            public void SetUpgradeError(ApiError upgradeError) {
                this.upgradeError = upgradeError;
            }

            public StructType _GetType() {
                return HardwareDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("upgrade_policy", BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));
                __origStructValue.SetField("upgrade_version", BindingsUtil.ToDataValue(upgradeVersion, _GetType().GetField("upgrade_version")));
                __origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(upgradeStatus, _GetType().GetField("upgrade_status")));
                __origStructValue.SetField("upgrade_error", BindingsUtil.ToDataValue(upgradeError, _GetType().GetField("upgrade_error")));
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
                return new StructValue(HardwareDefinitions.info.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private HardwareTypes.UpgradePolicy upgradePolicy;
            private HardwareTypes.Version upgradeVersion;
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

            public HardwareTypes.UpgradePolicy GetUpgradePolicy() {
                return this.upgradePolicy;
            }

            public void SetUpgradePolicy(HardwareTypes.UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            public HardwareTypes.Version GetUpgradeVersion() {
                return this.upgradeVersion;
            }

            public void SetUpgradeVersion(HardwareTypes.Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }

            public StructType _GetType() {
                return HardwareDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("upgrade_policy", BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));
                __origStructValue.SetField("upgrade_version", BindingsUtil.ToDataValue(upgradeVersion, _GetType().GetField("upgrade_version")));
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
                return new StructValue(HardwareDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class UpgradePolicy : ApiEnumeration<HardwareTypes.UpgradePolicy> {

            public enum Values {
                _UNKNOWN,
                AFTER_CLEAN_SHUTDOWN,
                ALWAYS,
                NEVER,
            }

            private readonly Values enumValue;

            private UpgradePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly UpgradePolicy AFTER_CLEAN_SHUTDOWN = new UpgradePolicy("AFTER_CLEAN_SHUTDOWN", Values.AFTER_CLEAN_SHUTDOWN);
            public static readonly UpgradePolicy ALWAYS = new UpgradePolicy("ALWAYS", Values.ALWAYS);
            public static readonly UpgradePolicy NEVER = new UpgradePolicy("NEVER", Values.NEVER);
            private static readonly UpgradePolicy[] VALUES = new UpgradePolicy[] {AFTER_CLEAN_SHUTDOWN, ALWAYS, NEVER};
            private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP = ApiEnumeration<HardwareTypes.UpgradePolicy>.BuildNameMap<UpgradePolicy>(VALUES);

            public static UpgradePolicy[] GetValues() {
                return (UpgradePolicy[]) VALUES.Clone();
            }

            public static UpgradePolicy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new UpgradePolicy(name, Values._UNKNOWN);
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

        public sealed class UpgradeStatus : ApiEnumeration<HardwareTypes.UpgradeStatus> {

            public enum Values {
                _UNKNOWN,
                FAILED,
                NONE,
                PENDING,
                SUCCESS,
            }

            private readonly Values enumValue;

            private UpgradeStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly UpgradeStatus FAILED = new UpgradeStatus("FAILED", Values.FAILED);
            public static readonly UpgradeStatus NONE = new UpgradeStatus("NONE", Values.NONE);
            public static readonly UpgradeStatus PENDING = new UpgradeStatus("PENDING", Values.PENDING);
            public static readonly UpgradeStatus SUCCESS = new UpgradeStatus("SUCCESS", Values.SUCCESS);
            private static readonly UpgradeStatus[] VALUES = new UpgradeStatus[] {FAILED, NONE, PENDING, SUCCESS};
            private static readonly Dictionary<string, UpgradeStatus> NAME_TO_VALUE_MAP = ApiEnumeration<HardwareTypes.UpgradeStatus>.BuildNameMap<UpgradeStatus>(VALUES);

            public static UpgradeStatus[] GetValues() {
                return (UpgradeStatus[]) VALUES.Clone();
            }

            public static UpgradeStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new UpgradeStatus(name, Values._UNKNOWN);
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

        public sealed class Version : ApiEnumeration<HardwareTypes.Version> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private Version(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly Version[] VALUES = new Version[] {};
            private static readonly Dictionary<string, Version> NAME_TO_VALUE_MAP = ApiEnumeration<HardwareTypes.Version>.BuildNameMap<Version>(VALUES);

            public static Version[] GetValues() {
                return (Version[]) VALUES.Clone();
            }

            public static Version ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Version(name, Values._UNKNOWN);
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
