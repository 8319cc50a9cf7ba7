#pragma warning disable 1591

namespace evteto.vcenter.deployment {

    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Specifies how much database information should be migrated from the source
    /// appliance.
    /// </summary>
    public sealed class DatabaseMigrationOption : evteto.vapi.bindings.ApiEnumeration<DatabaseMigrationOption> {
        /// <summary>
        /// Used to track actual constant values.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Marks names the client does not know, such as values added by a newer service.
            /// </summary>
            _UNKNOWN,
            CORE,
            CORE_EVENTS_TASKS,
            ALL,
         }
        private readonly Values enumValue;

        /// <summary>
        /// Only the core vCenter inventory is migrated from the source appliance.
        /// </summary>
        public static readonly DatabaseMigrationOption CORE = new DatabaseMigrationOption("CORE", Values.CORE);

        /// <summary>
        /// Only the vCenter inventory (core), history database (events), and
        /// the task manager database (tasks) will be migrated from the source appliance.
        /// </summary>
        public static readonly DatabaseMigrationOption CORE_EVENTS_TASKS = new DatabaseMigrationOption("CORE_EVENTS_TASKS", Values.CORE_EVENTS_TASKS);

        /// <summary>
        /// All databases will be migrated from the source appliance.
        /// </summary>
        public static readonly DatabaseMigrationOption ALL = new DatabaseMigrationOption("ALL", Values.ALL);
        /// <summary>
        /// Order of the defined constants, returned by GetValues; unknown values are never added
        /// here.
        /// </summary>
        private static readonly DatabaseMigrationOption[] VALUES = new DatabaseMigrationOption[] {
                CORE,
                CORE_EVENTS_TASKS,
                ALL,
        };
        /// <summary>
        /// Must be declared after VALUES so static initialization sees a filled array.
        /// </summary>
        private static readonly Dictionary<string, DatabaseMigrationOption> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        private DatabaseMigrationOption(String name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of all defined values.
        /// </summary>
        public static DatabaseMigrationOption[]  GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (DatabaseMigrationOption[])VALUES.Clone();
        }

        /// <summary>
        /// Never returns null for a non-null name; an unlisted name gives a new instance with value
        /// _UNKNOWN that keeps the name.
        /// </summary>
        public static DatabaseMigrationOption ValueOf(String name) {
            if (name == null) {
                // Null names are rejected, unlike unknown names.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A fresh instance is made on every call for an unknown name, so unknown values are
            // not shared singletons.
            return new DatabaseMigrationOption(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the value corresponding to this enumeration constant which is
        /// available at runtime.
        /// </summary>
        ///  <returns>
        /// The enumeration constant value corresponding to this instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Defined to resolve to the appropriate enum instance when deserialized.
        /// </summary>
        /// <returns>
        /// Resolved instance
        /// </returns>
        private Object ReadResolve() {
            // Maps a deserialized instance back to the shared constant with the same name, or to
            // an unknown value.
            return ValueOf(Name);
        }
    }

}
#pragma warning restore 1591
