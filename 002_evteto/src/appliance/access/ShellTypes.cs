namespace evteto.appliance.access {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Shell</code> service.
    /// </summary>
    public class ShellTypes {

        public ShellTypes() {
        }

        public sealed class ShellConfig : IStaticStructure {

            private bool enabled;
            private long timeout;
            private readonly StructValue __origStructValue;

            public ShellConfig() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ShellConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public long GetTimeout() {
                return this.timeout;
            }

            public void SetTimeout(long timeout) {
                this.timeout = timeout;
            }

            public StructType _GetType() {
                return ShellDefinitions.shellConfig.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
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
                return new StructValue(ShellDefinitions.shellConfig.Value.Name);
            }
        }
    }
}
