namespace evteto.appliance.recovery.backup.profile {

using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Holds the schedule bindings; Info pairs a time of day with the days of the week it applies to.
/// </summary>
public class ScheduleTypes {

    /**
     * Enumerated type for days of the week.
     *
     * <p>The class is an enumeration type.</p>
     */
    public sealed class DayOfWeek : ApiEnumeration<DayOfWeek> {


        /// <summary>
        /// _UNKNOWN comes first and backs names this client does not know, so a server sending a
        /// newer day name still parses instead of failing.
        /// </summary>
        public enum Values { _UNKNOWN, MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY, SUNDAY }


        /** Enumerated type value. */
        public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);
        /** Enumerated type value. */
        public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);

        /// <summary>
        /// The order here is the order GetValues returns; keep it Monday to Sunday and in step with
        /// the constants above.
        /// </summary>
        private static readonly DayOfWeek[] VALUES = new DayOfWeek[] {MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY, SUNDAY};

        private readonly Values enumValue;


        private DayOfWeek(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Gets the array of allowed values.
        /// </summary>
        /// <returns> Allowed values.</returns>
        public static DayOfWeek[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that the name
            // map is built from.
            return (DayOfWeek[])VALUES.Clone();
        }


        /// <summary>
        /// Returns the constant of this class with the specified name.
        /// </summary>
        /// <param name="name"> Name of the constant to return. </param>
        /// <returns> Enumerated constant. </returns>
        public static DayOfWeek ValueOf(string name) {
            // A null name is rejected up front rather than reaching the dictionary lookup.
            if (null == name)
                throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // An unrecognised name yields a fresh instance tagged _UNKNOWN rather than an
            // exception; such instances are never in VALUES, and IsUnknown reports them.
            return new DayOfWeek(name, Values._UNKNOWN);
        }


        /// <summary>
        /// Declared after VALUES on purpose: static fields initialise in textual order, so moving
        /// this above VALUES would build the map from a null array.
        /// </summary>
        private static readonly Dictionary<String, DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<DayOfWeek>(VALUES);

        /// <summary>
        /// Return <code>true</code> if an instance of this class represents a 
        /// type that was unknown when this class was generated.
        /// </summary>
        /// <returns><code>true</code> if the constant is a type that was unknown when the class was generated.</returns>
        /// <remarks>
        /// Applications must include handling to prevent workflow failures for situations in which this method returns <code>true</code>. 
        /// </remarks>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from a name outside VALUES.
            return enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Returns the enum constant of this class with the specified name.
        /// </summary>
        /// <returns>Enumerated constant.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a deserialised instance back to the shared constant of the same name, so known days
        /// stay single instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    
    /**
     * Selection of the time and the days of the week.
     */
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// The setters take any long; range is not checked here, only when _Validate runs against
        /// the IDL type.
        /// </summary>
        private long minute;
        private long hour;
        private List<DayOfWeek> days;
        /// <summary>
        /// Backing struct that _GetDataValue writes into and returns; it is the same object on
        /// every call, not a snapshot.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Creates an empty Info instance.
        /// <see cref="Info"/>
        /// </summary>
        public Info() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates an Info from the StructValue provided.
        /// </summary>
        /// <param name="origStructValue"> StructValue from which to construct Info</param>
        /// <exception cref="NullReferenceException"> If <code>origStructValue</code> is null.</exception>
        /// <seealso cref="StructValue"/>
        /// <seealso cref="Info"/>
        private Info(StructValue origStructValue) {
            // Guards the binding path that wraps an existing StructValue; null is never accepted
            // as a backing value.
            if (null == origStructValue)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the minute.
        /// </summary>
        /// <returns>current value of minute.</returns>
        /// <seealso cref="long"/>
        public long GetMinute() {
            return minute;
        }

        /// <summary>
        /// Sets the minute.
        /// </summary>
        /// <param name="minute">new value of minute.</param>
        /// <seealso cref="long"/>
        public void SetMinute(long minute) {
            this.minute = minute;
        }

        /// <summary>
        /// Gets the hour.
        /// </summary>
        /// <returns>current value of hour.</returns>
        /// <seealso cref="long"/>
        public long GetHour() {
            return hour;
        }

        /// <summary>
        /// Sets the hour.
        /// </summary>
        /// <param name="hour">new value of hour.</param>
        /// <seealso cref="long"/>
        public void SetHour(long hour) {
            this.hour = hour;
        }

        /// <summary>
        /// Gets the days.
        /// </summary>
        /// <returns>current value of days.</returns>
        /// <seealso cref="List{TT}"/>
        public List<DayOfWeek> GetDays() {
            // Returns the stored list itself, so changes by the caller show up in the next
            // _GetDataValue.
            return days;
        }

        /// <summary>
        /// Sets the days.
        /// </summary>
        /// <param name="days">new value of days.</param>
        /// <seealso cref="List{TT}"/>
        public void SetDays(List<DayOfWeek> days) {
            this.days = days;
        }


        /// <summary>
        /// Get the IDL type of this structure instance.
        /// </summary>
        /// <returns>IDL type of this structure instance</returns>
        public StructType _GetType() {
            return ScheduleDefinitions.info.Value;
        }


        /// <summary>
        /// Gets the data value for this structure instance.
        ///
        /// The data value contains data values of all the fields present in this
        /// structure instance.
        /// </summary>
        /// <returns>StructValue representation of this instance</returns>
        public StructValue _GetDataValue() {
            // Every field is written back on each call, so the returned value always reflects the
            // current setters, even a null days list.
            __origStructValue.SetField("minute", BindingsUtil.ToDataValue(
                        minute, _GetType().GetField("minute")));
            __origStructValue.SetField("hour", BindingsUtil.ToDataValue(
                        hour, _GetType().GetField("hour")));
            __origStructValue.SetField("days", BindingsUtil.ToDataValue(
                        days, _GetType().GetField("days")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the data value corresponding to this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks current field
            // values, not those at construction.
            this._GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given type name is the same as that of this structure
        /// type.
        /// </summary>
        /// <typeparam name="T">The type to check.</typeparam>
        /// <returns><code>true</code>if the given type name is the same as that of this structure type else <code>false</code>.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            // Checks the name carried by the backing struct, which for an empty instance is the
            // schedule info type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Converts from this structure representation to its corresponding generated
        /// class structure representation.
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <seealso cref="IStructure"/>
        /// <seealso cref="IStaticStructure"/>
        /// </summary>
        /// <returns>Corresponding generated class structure of this structure representation.</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Checks whether this structure instance is equal to the given object.
        ///
        /// Other object is equal to this instance if it is also a <code>IStaticStructure</code>
        /// instance, and if their data values are equal.
        /// </summary>
        /// <param name="obj">Reference object with which to compare.</param>
        /// <returns>true if this object is the same as the obj argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// Computes the hash code for this structure instance.
        /// <seealso cref="BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns>Hash code value for this instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Return description of this structure object.
        /// </summary>
        /// <returns>description of object.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; the fields stay absent until _GetDataValue fills them.
            return new StructValue(ScheduleDefinitions.info.Value.Name);
        }
    }
}

public class StructDefinitions {
}

}
