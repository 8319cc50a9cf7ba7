using evteto.vapi.std;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    /// <summary>
    /// Holder for the nested struct bindings of the time interface.
    /// </summary>
    public class TimeTypes {

        public TimeTypes() {
        }

        /// <summary>
        /// <c>Fully Defined</c> StructType class provides the complete definition of attributes of the class. This class reflects VMODL2 structured
        /// type <c>system_time</c>.
        /// <para>
        /// Structure representing the current time information of the appliance.
        /// </para>
        /// </summary>
        public sealed class SystemTimeStruct : IStaticStructure
        {
            /// <summary>
            /// The field is named timestamp in C#, but on the wire it is seconds_since_epoch.
            /// </summary>
            private double timestamp;
            private string date;
            private string time;
            private string timezone;
            /// <summary>
            /// Backing value for the reply, updated in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            public SystemTimeStruct()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private SystemTimeStruct(StructValue origStructValue)
            {
                // Refuses a null wrapped value early, since every later call uses it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the system time in seconds relative to epoc
            /// </summary>
            /// <return>
            /// double
            /// </return>
            public double GetTimestamp()
            {
                // Seconds as a double, so fractions of a second can be kept, for example 1.5
                // seconds past the epoch.
                return timestamp;
            }

            /// <summary>
            /// Sets the system time in seconds relative to epoc
            /// </summary>
            /// <param name="timestamp">
            /// double
            /// </param>
            public void SetTimestamp(double timestamp)
            {
                this.timestamp = timestamp;
            }

            /// <summary>
            /// Gets the date in yyyy-MM-dd format
            /// </summary>
            /// <return>
            /// string
            /// </return>
            public string GetDate()
            {
                // The date is a string in yyyy-MM-dd form, so 5 March 2020 would be "2020-03-05";
                // nothing here parses it.
                return date;
            }

            /// <summary>
            /// Sets the date in yyyy-MM-dd format
            /// </summary>
            /// <param name="date">
            /// string
            /// </param>
            public void SetDate(string date)
            {
                this.date = date;
            }

            /// <summary>
            /// Gets the time in HH:mm:ss format
            /// </summary>
            /// <return>
            /// string
            /// </return>
            public string GetTime()
            {
                // The time is a string in HH:mm:ss form, on a 24-hour clock, so half past two in
                // the afternoon would be "14:30:00".
                return time;
            }

            /// <summary>
            /// Sets the time in HH:mm:ss format
            /// </summary>
            /// <param name="time">
            /// string
            /// </param>
            public void SetTime(string time)
            {
                this.time = time;
            }

            /// <summary>
            /// Gets the time zone
            /// </summary>
            /// <return>
            /// string
            /// </return>
            public string GetTimezone()
            {
                return timezone;
            }

            /// <summary>
            /// Sets the time zone
            /// </summary>
            /// <param name="timezone">
            /// string
            /// </param>
            public void SetTimezone(string timezone)
            {
                this.timezone = timezone;
            }

            public StructType _GetType()
            {
                return TimeDefinitions.systemTimeStruct.Value;
            }

            public StructValue _GetDataValue()
            {
                // This line must use the wire name seconds_since_epoch and not timestamp, or
                // GetField does not find the field.
                __origStructValue.SetField("seconds_since_epoch", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("seconds_since_epoch")));
                __origStructValue.SetField("date", BindingsUtil.ToDataValue(date, _GetType().GetField("date")));
				__origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
				__origStructValue.SetField("timezone", BindingsUtil.ToDataValue(timezone, _GetType().GetField("timezone")));
                return __origStructValue;
            }

            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>()where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the struct name until _GetDataValue fills in its
            /// fields.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(TimeDefinitions.systemTimeStruct.Value.Name);
            }

        };

    }
}
