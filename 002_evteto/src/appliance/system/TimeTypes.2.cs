// -- Generated file DO NOT MODIFY! --


#pragma warning disable 1591

namespace evteto.appliance.system {

    /**
     * The <code>com.evteto.appliance.system.time</code> module provides
     * classes for reading the appliance system time.
    */
    public class TimeTypes{

    /**
     * The <code>com.evteto.appliance.system.time.SystemTime</code> class
     * contains system time and timezone information.
    */
    public sealed class SystemTimeStruct : evteto.vapi.bindings.IStaticStructure {
        /**
         * The Seconds since Jan 1, 1970.
        */
        private double secondsSinceEpoch;
        /**
         * The date in yyyy-MM-dd format.
        */
        private string date;
        /**
         * The time in HH:mm:ss format.
        */
        private string time;
        /**
         * The timezone.
        */
        private string timezone;
        /// <summary>
        /// Holds the wire-level struct that _GetDataValue writes every property into. Because it is
        /// readonly and reused, repeated calls overwrite the same instance rather than building a
        /// fresh one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// A new instance starts with an empty struct value named after the SystemTime type. The
        /// typed fields keep their defaults until set, which is 0 for the seconds and null for the
        /// strings.
        /// </summary>
        public SystemTimeStruct() {
        __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Used when wrapping a struct value that already exists. A null argument is rejected at
        /// once, so every later call can assume __origStructValue is present.
        /// </summary>
        private SystemTimeStruct(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets value of property {@link #secondsSinceEpoch}.
         *
         * @return Value of property secondsSinceEpoch.
        */
        public double GetSecondsSinceEpoch() {
            return secondsSinceEpoch;
        }

        /**
         * Sets the property secondsSinceEpoch to the specified value.
         *
         * @param secondsSinceEpoch New value of the property.
        */
        public void SetSecondsSinceEpoch(double secondsSinceEpoch) {
            this.secondsSinceEpoch = secondsSinceEpoch;
        }

        /**
         * Gets value of property {@link #date}.
         *
         * @return Value of property date.
        */
        public string GetDate() {
            return date;
        }

        /**
         * Sets the property date to the specified value.
         *
         * @param date New value of the property.
        */
        public void SetDate(string date) {
            this.date = date;
        }

        /**
         * Gets value of property {@link #time}.
         *
         * @return Value of property time.
        */
        public string GetTime() {
            return time;
        }

        /**
         * Sets the property time to the specified value.
         *
         * @param time New value of the property.
        */
        public void SetTime(string time) {
            this.time = time;
        }

        /**
         * Gets value of property {@link #timezone}.
         *
         * @return Value of property timezone.
        */
        public string GetTimezone() {
            return timezone;
        }

        /**
         * Sets the property timezone to the specified value.
         *
         * @param timezone New value of the property.
        */
        public void SetTimezone(string timezone) {
            this.timezone = timezone;
        }

        /**
         * @return evteto.vapi.bindings.type.StructType for the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TimeDefinitions.systemTimeStruct.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue for the structure.
        */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies each typed field back into the shared struct value on every call. Values set
            // on this object become visible only through this method, and any field of the
            // original value that has no property here is left untouched.
            __origStructValue.SetField(
                    "seconds_since_epoch",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             secondsSinceEpoch,
                             _GetType().GetField("seconds_since_epoch"))
            );
            __origStructValue.SetField(
                    "date",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             date,
                             _GetType().GetField("date"))
            );
            __origStructValue.SetField(
                    "time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             time,
                             _GetType().GetField("time"))
            );
            __origStructValue.SetField(
                    "timezone",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             timezone,
                             _GetType().GetField("timezone"))
            );
            // Returns the same mutable instance each time, so a caller that changes it also
            // changes what later calls send.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly synchronised data value. It therefore checks the
        /// current property values, not the ones present at construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks at the type name stored in the struct value, not at the CLR type of this object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
        * Converts data structure into {@link #SystemTimeStruct}
        */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality, hashing and the string form are all delegated to BindingsUtil. Overriding
        /// Equals and GetHashCode together keeps the two consistent for use in hash-based
        /// collections.
        /// </summary>
        public override bool Equals(object obj){
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Forcing the lazy type definition here fixes the struct name to the one declared in
        /// TimeDefinitions.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TimeDefinitions.systemTimeStruct.Value.Name);
        }

    }
    }
}
