namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    /// <summary>
    /// OS Family of the virtual machine.
    /// </summary>
    public sealed class GuestOSFamily : ApiEnumeration<GuestOSFamily> {

        public enum Values {
            /// <summary>
            /// Value not known to this version of the language binding.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// The __GuestOSFamily__ Microsoft Windows operating system.
            /// </summary>
            WINDOWS,
            /// <summary>
            /// The __GuestOSFamily__ Linux operating system.
            /// </summary>
            LINUX,
            /// <summary>
            /// The __GuestOSFamily__ Novell Netware operating system.
            /// </summary>
            NETWARE,
            /// <summary>
            /// The __GuestOSFamily__ Sun Microsystems Solaris operating system.
            /// </summary>
            SOLARIS,
            /// <summary>
            /// The __GuestOSFamily__ Apple Darwin operating system.
            /// </summary>
            DARWIN,
            /// <summary>
            /// The __GuestOSFamily__ for any other operating system.
            /// </summary>
            OTHER
        };
        /// <summary>
        /// Value of enum indicating the enumeration value.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so that the only instances are the static fields below and the _UNKNOWN ones
        /// made by ValueOf.
        /// </summary>
        private GuestOSFamily(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Gets the list of values associated with this enumeration.
        /// </summary>
        /// <returns>Array of values associated with this enumeration.</returns>
        public static GuestOSFamily[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that the name
            // map was built from.
            return (GuestOSFamily[]) VALUES.Clone();
        }

        /// <summary>
        /// Gets the instance of the enumeration from the symbol name.
        /// </summary>
        /// <param name="name">Symbol name.</param>
        /// <returns>Corresponding enumeration instance.</returns>
        public static GuestOSFamily ValueOf(string name) {
            // A null name is rejected up front rather than being looked up in the map.
            if (name == null) {
              throw new NullReferenceException();
            }
            // Known names resolve to the shared static instances, so reference equality holds for
            // them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name gets a fresh _UNKNOWN instance that keeps the original name. It
            // is not cached, so two lookups of the same unknown name give distinct objects.
            return new GuestOSFamily(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if the underlying enum corresponds to a server side
        /// _UNKNOWN value.
        /// </summary>
        /// <returns>true if enum equals to _UNKNOWN false otherwise.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gets the symbol name for the constant. In case of versioning mismatch
        /// between the language binding and underlying runtime, the
        /// actual value can be _UNKNOWN.
        /// </summary>
        /// <returns>Value of the enumeration class.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Instantiates an instance of this type from serialized data.
        /// </summary>
        /// <returns>Instance of this type.</returns>
        private Object ReadResolve() {
            // Deserialization is routed through ValueOf so known names map back to the shared
            // static instances.
            return ValueOf(base.Name);
        }

        /// <summary>
        /// The <code>GuestOSFamily#WINDOWS</code> Microsoft Windows operating
        /// system.
        /// </summary>
        public static readonly GuestOSFamily WINDOWS = new GuestOSFamily("WINDOWS", Values.WINDOWS);
        /// <summary>
        /// The <code>GuestOSFamily#LINUX</code> Linux operating system.
        /// </summary>
        public static readonly GuestOSFamily LINUX = new GuestOSFamily("LINUX", Values.LINUX);
        /// <summary>
        /// The <code>GuestOSFamily#NETWARE</code> Novell Netware operating
        /// system.
        /// </summary>
        public static readonly GuestOSFamily NETWARE = new GuestOSFamily("NETWARE", Values.NETWARE);
        /// <summary>
        /// The <code>GuestOSFamily#SOLARIS</code> Sun Microsystems Solaris
        /// operating system.
        /// </summary>
        public static readonly GuestOSFamily SOLARIS = new GuestOSFamily("SOLARIS", Values.SOLARIS);
        /// <summary>
        /// The <code>GuestOSFamily#DARWIN</code> Apple Darwin operating system.
        /// </summary>
        public static readonly GuestOSFamily DARWIN = new GuestOSFamily("DARWIN", Values.DARWIN);
        /// <summary>
        /// The <code>GuestOSFamily#OTHER</code> for any other operating system.
        /// </summary>
        public static readonly GuestOSFamily OTHER = new GuestOSFamily("OTHER", Values.OTHER);
        /// <summary>
        /// All known values of this enumeration.
        /// </summary>
        private static readonly GuestOSFamily[] VALUES = new GuestOSFamily[] {WINDOWS, LINUX, NETWARE, SOLARIS, DARWIN, OTHER,  };
        /// <summary>
        /// Map of symbol and enum corresponding to it.
        /// </summary>
        private static readonly Dictionary<string, GuestOSFamily> NAME_TO_VALUE_MAP = BuildNameMap<GuestOSFamily>(VALUES);
    }
}
