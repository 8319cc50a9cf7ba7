#pragma warning disable 108
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.util;
    using evteto.vapi.bindings.common;
    using evteto.vapi.bindings.enumerated;

    /// <summary>
    /// Holds the data types that the Timesync operations use; the outer class itself has no state.
    /// </summary>
    public class TimesyncTypes {

        public TimesyncTypes() {
        }
        

        /**
         * Validation for time synchronization
         */
    public sealed class TimeSyncMode : evteto.vapi.bindings.ApiEnumeration<TimeSyncMode> {


            /// <summary>
            /// The names given here are the wire names; ValueOf and the name map match them
            /// exactly, including case.
            /// </summary>
            public static readonly TimeSyncMode Disabled = new TimeSyncMode("Disabled", Values.Disabled);
            public static readonly TimeSyncMode NTP = new TimeSyncMode("NTP", Values.NTP);
            public static readonly TimeSyncMode host = new TimeSyncMode("host", Values.host);
            /// <summary>
            /// The order here is the order GetValues returns; _UNKNOWN is left out on purpose, so
            /// it never appears as a listed value.
            /// </summary>
            private static readonly TimeSyncMode[] VALUES = new TimeSyncMode[] { Disabled, NTP, host };

        /**
         * Enumeration values of evteto.appliance.TimesyncTypes.TimeSyncMode.
         */
        public enum Values : int {

        /// <summary>
        /// Comes first, so it is the zero default of Values, and it marks any name that is not
        /// recognised.
        /// </summary>
        _UNKNOWN,
                  /**
                   * No time synchronization
                   */
    Disabled,
    /**
     * Synchronize using NTP daemon
     */
    NTP,
    /**
     * Synchronize using EvteTo Tools
     */
    host        
        }


        // Maintains mapping between user given timesyncmode name and its corresponding timesyncmode object
        private static readonly System.Collections.Generic.Dictionary<string, TimeSyncMode> NAME_TO_VALUE_MAP = BuildNameMap<TimeSyncMode>(VALUES);

        /// <summary>
        /// Kept apart from the name, so an unknown mode keeps its original name while its value is
        /// _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        private TimeSyncMode(string name, Values enumValue)
            : base(name) {
                this.enumValue = enumValue;
            }


        /**
        * Returns array of {@link evteto.appliance.TimesyncTypes.TimeSyncMode} values.
        */
        public static TimeSyncMode[] GetValues() {
            // Returns a copy so that callers cannot change the shared VALUES array.
            return (TimeSyncMode[]) VALUES.Clone();
        }
        /**
        * Returns an {@link evteto.appliance.TimesyncTypes.TimeSyncMode} instance for the given timesyncmode name.
        */
        public static TimeSyncMode ValueOf(string name) {
            // Null is rejected outright, not mapped to _UNKNOWN.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // The lookup is exact and case-sensitive; for example "ntp" does not match NTP and
            // falls through to an unknown value.
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // A new instance is made for each unknown name, so two unknown values are distinct
            // objects that share only their name.
            return new TimeSyncMode(name, Values._UNKNOWN);
        }


        /**
        * Check if the enumeration value is unknown. This may be the case if the
        * enumeration value is send from the server and the definition of the
        * corresponding enumeration has not been compiled to the client package.
        * The SDK should be updated if this method returns true.
        *
        * @return True if the enumeration value is unknown.
        */
        public bool IsUnknown() {
            // True only for values made from names missing from the map.
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a value back to the shared instance by name, so known modes resolve to the static
        /// fields and unknown names keep their text.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }
    }
}
