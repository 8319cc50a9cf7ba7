/*
 * Names three appliance kinds as shared instances but still accepts unknown names. ValueOf returns
 * the shared instance for a known name and wraps any other name as _UNKNOWN.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>ApplianceType</code> enumeration: the appliance types that the deployment specs name (their values are the union cases of UpgradeDefinitions).
    /// </summary>
    public sealed class ApplianceType : ApiEnumeration<ApplianceType> {

        public enum Values {
            _UNKNOWN,
            VCSA_EMBEDDED,
            PSC_EXTERNAL,
            VCSA_EXTERNAL,
        }

        private readonly Values enumValue;

        private ApplianceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Static initializers run in textual order, so these three must stay above VALUES, and
        /// VALUES above NAME_TO_VALUE_MAP; placed lower, they would be read as null.
        /// </summary>
        public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);
        public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);
        public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);
        private static readonly ApplianceType[] VALUES = new ApplianceType[] {VCSA_EMBEDDED, PSC_EXTERNAL, VCSA_EXTERNAL};
        private static readonly Dictionary<string, ApplianceType> NAME_TO_VALUE_MAP = ApiEnumeration<ApplianceType>.BuildNameMap<ApplianceType>(VALUES);

        public static ApplianceType[] GetValues() {
            return (ApplianceType[]) VALUES.Clone();
        }

        /// <summary>
        /// Example: ValueOf("PSC_EXTERNAL") returns the shared PSC_EXTERNAL, while ValueOf("OTHER")
        /// builds a new instance named OTHER whose GetEnumValue is _UNKNOWN and whose IsUnknown is
        /// true.
        /// </summary>
        public static ApplianceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ApplianceType(name, Values._UNKNOWN);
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
