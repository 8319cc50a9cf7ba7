/*
 * Models an open enumeration of appliance states: names in the known list map to shared instances,
 * and any other name becomes a new instance marked unknown. The known list is empty.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>ApplianceState</code> enumeration: the state of the appliance deployment.
    /// </summary>
    public sealed class ApplianceState : ApiEnumeration<ApplianceState> {

        public enum Values {
            _UNKNOWN,
        }

        private readonly Values enumValue;

        private ApplianceState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private static readonly ApplianceState[] VALUES = new ApplianceState[] {};
        /// <summary>
        /// Static initializers run in textual order, so VALUES is already set when the name map is
        /// built from it.
        /// </summary>
        private static readonly Dictionary<string, ApplianceState> NAME_TO_VALUE_MAP = ApiEnumeration<ApplianceState>.BuildNameMap<ApplianceState>(VALUES);

        public static ApplianceState[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (ApplianceState[]) VALUES.Clone();
        }

        public static ApplianceState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name not in the map, such as "RUNNING", gets a fresh instance whose IsUnknown
            // returns true.
            return new ApplianceState(name, Values._UNKNOWN);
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
