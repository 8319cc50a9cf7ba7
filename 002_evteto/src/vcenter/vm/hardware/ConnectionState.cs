namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>ConnectionState</code> enumeration: the connection state of a virtual device.
    /// </summary>
    public sealed class ConnectionState : ApiEnumeration<ConnectionState> {

        public enum Values {
            _UNKNOWN,
        }

        private readonly Values enumValue;

        private ConnectionState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private static readonly ConnectionState[] VALUES = new ConnectionState[] {};
        private static readonly Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = ApiEnumeration<ConnectionState>.BuildNameMap<ConnectionState>(VALUES);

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
}
