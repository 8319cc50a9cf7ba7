/*
 * Open enumeration of guest operating systems. ValueOf maps a name to the shared instance when
 * NAME_TO_VALUE_MAP holds it, and otherwise to a new instance marked _UNKNOWN, so any non-null
 * name yields an instance rather than an error. The map is built once, at type initialization,
 * from VALUES.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>GuestOS</code> enumeration: the guest operating system a virtual machine reports.
    /// </summary>
    public sealed class GuestOS : ApiEnumeration<GuestOS> {

        public enum Values {
            _UNKNOWN,
        }

        private readonly Values enumValue;

        private GuestOS(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// VALUES is empty, so GetValues returns an empty array.
        /// </summary>
        private static readonly GuestOS[] VALUES = new GuestOS[] {};
        private static readonly Dictionary<string, GuestOS> NAME_TO_VALUE_MAP = ApiEnumeration<GuestOS>.BuildNameMap<GuestOS>(VALUES);

        public static GuestOS[] GetValues() {
            // Returns a copy so callers cannot replace entries of the shared array.
            return (GuestOS[]) VALUES.Clone();
        }

        public static GuestOS ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Builds a fresh object on each call, so two lookups of the same unlisted name give
            // distinct instances, both reporting IsUnknown.
            return new GuestOS(name, Values._UNKNOWN);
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
