namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Boot</code> service.
    /// </summary>
    public class BootTypes {

        public BootTypes() {
        }

        public sealed class Info : IStaticStructure {

            private BootTypes.Type type;
            private bool? efiLegacyBoot;
            private BootTypes.NetworkProtocol networkProtocol;
            private long delay;
            private bool retry;
            private long retryDelay;
            private bool enterSetupMode;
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

            public BootTypes.Type Get_Type() {
                return this.type;
            }

            public void SetType(BootTypes.Type type) {
                this.type = type;
            }

            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }

            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }

            public BootTypes.NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }

            public void SetNetworkProtocol(BootTypes.NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }

            public long GetDelay() {
                return this.delay;
            }

            public void SetDelay(long delay) {
                this.delay = delay;
            }

            public bool GetRetry() {
                return this.retry;
            }

            public void SetRetry(bool retry) {
                this.retry = retry;
            }

            public long GetRetryDelay() {
                return this.retryDelay;
            }

            public void SetRetryDelay(long retryDelay) {
                this.retryDelay = retryDelay;
            }

            public bool GetEnterSetupMode() {
                return this.enterSetupMode;
            }

            public void SetEnterSetupMode(bool enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }

            public StructType _GetType() {
                return BootDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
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
                return new StructValue(BootDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private BootTypes.Type type;
            private bool? efiLegacyBoot;
            private BootTypes.NetworkProtocol networkProtocol;
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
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

            public BootTypes.Type Get_Type() {
                return this.type;
            }

            public void SetType(BootTypes.Type type) {
                this.type = type;
            }

            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }

            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }

            public BootTypes.NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }

            public void SetNetworkProtocol(BootTypes.NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }

            public long? GetDelay() {
                return this.delay;
            }

            public void SetDelay(long? delay) {
                this.delay = delay;
            }

            public bool? GetRetry() {
                return this.retry;
            }

            public void SetRetry(bool? retry) {
                this.retry = retry;
            }

            public long? GetRetryDelay() {
                return this.retryDelay;
            }

            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }

            public bool? GetEnterSetupMode() {
                return this.enterSetupMode;
            }

            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }

            public StructType _GetType() {
                return BootDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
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
                return new StructValue(BootDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private BootTypes.Type type;
            private bool? efiLegacyBoot;
            private BootTypes.NetworkProtocol networkProtocol;
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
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

            public BootTypes.Type Get_Type() {
                return this.type;
            }

            public void SetType(BootTypes.Type type) {
                this.type = type;
            }

            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }

            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }

            public BootTypes.NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }

            public void SetNetworkProtocol(BootTypes.NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }

            public long? GetDelay() {
                return this.delay;
            }

            public void SetDelay(long? delay) {
                this.delay = delay;
            }

            public bool? GetRetry() {
                return this.retry;
            }

            public void SetRetry(bool? retry) {
                this.retry = retry;
            }

            public long? GetRetryDelay() {
                return this.retryDelay;
            }

            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }

            public bool? GetEnterSetupMode() {
                return this.enterSetupMode;
            }

            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }

            public StructType _GetType() {
                return BootDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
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
                return new StructValue(BootDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class NetworkProtocol : ApiEnumeration<BootTypes.NetworkProtocol> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private NetworkProtocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly NetworkProtocol[] VALUES = new NetworkProtocol[] {};
            private static readonly Dictionary<string, NetworkProtocol> NAME_TO_VALUE_MAP = ApiEnumeration<BootTypes.NetworkProtocol>.BuildNameMap<NetworkProtocol>(VALUES);

            public static NetworkProtocol[] GetValues() {
                return (NetworkProtocol[]) VALUES.Clone();
            }

            public static NetworkProtocol ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new NetworkProtocol(name, Values._UNKNOWN);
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

        public sealed class Type : ApiEnumeration<BootTypes.Type> {

            public enum Values {
                _UNKNOWN,
                BIOS,
                EFI,
            }

            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Type BIOS = new Type("BIOS", Values.BIOS);
            public static readonly Type EFI = new Type("EFI", Values.EFI);
            private static readonly Type[] VALUES = new Type[] {BIOS, EFI};
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<BootTypes.Type>.BuildNameMap<Type>(VALUES);

            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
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
