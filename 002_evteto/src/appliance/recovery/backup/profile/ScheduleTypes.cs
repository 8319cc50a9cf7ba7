using System;
using System.Collections.Generic;
using System.Linq;

using VapiType = evteto.vapi.bindings.type;

namespace evteto.appliance.recovery.backup.profile
{
    using VapiStruct = evteto.vapi.data.StructValue;

    /**
     * The {@code Schedule} class provides methods to set and and
     * and get schedule configuration for profile. This class was
     * generated from Vapi IDL.
     */
    public class ScheduleTypes
    {
        /// <summary>
        /// The outer class only holds the enum and the structure type.
        /// </summary>
        public ScheduleTypes() { }

        /// <summary>
        /// The values are sent by name through the enum type in the definitions, so renaming a
        /// member changes what goes over the wire.
        /// </summary>
        public enum DayOfWeek
        {
            MONDAY,
            TUESDAY,
            WEDNESDAY,
            THURSDAY,
            FRIDAY,
            SATURDAY,
            SUNDAY
        };

        /// <summary>Provides information about scheduling of backups.</summary>
        ///
        /// <remarks>
        /// This class was generated from a structure using Vapi IDL.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// minute and hour are Int64 values that start at zero. No range is enforced on this
            /// side.
            /// </summary>
            private System.Int64 minute;
            private System.Int64 hour;
            /// <summary>
            /// The list is stored by reference, so changing it after SetDays changes what is sent
            /// the next time the data value is built.
            /// </summary>
            private System.Collections.Generic.List<evteto.appliance.recovery.backup.profile.ScheduleTypes.DayOfWeek> days;
            /// <summary>
            /// This is the runtime value that _GetDataValue writes all three fields into.
            /// </summary>
            private readonly VapiStruct __origStructValue;

            /// <summary>Initialize Info
            ///
            /// <remarks>
            ///  Creates an empty structure.</para>
            /// </remarks>
            /// </summary>
            public Info()
            {
                // The empty value is named after ScheduleDefinitions.info.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize Info
            ///
            /// <remarks>
            /// Wraps a StructValue instance retrieved from a vAPI runtime call.
            /// </remarks>
            /// <param name="origStructValue">The originalStructValue;</param>
            /// <exception cref="System.NullReferenceException"> The parameter <code>origStructValue</code> is null.</exception>
            /// </summary>
            private Info(VapiStruct origStructValue)
            {
                // Later methods use __origStructValue without a check, so null must be refused
                // here.
                if ((origStructValue == null))
                {
                    throw new System.NullReferenceException();
                }
                else
                {
                    __origStructValue = origStructValue;
                }
            }

            public System.Int64 GetMinute()
            {
                return this.minute;
            }


            public void SetMinute(System.Int64 minute)
            {
                this.minute = minute;
            }

            public System.Int64 GetHour()
            {
                return this.hour;
            }


            public void SetHour(System.Int64 hour)
            {
                this.hour = hour;
            }

            public System.Collections.Generic.List<evteto.appliance.recovery.backup.profile.ScheduleTypes.DayOfWeek> GetDays()
            {
                // Returns the stored list itself, which can be null for an Info whose days were
                // never set.
                return this.days;
            }


            public void SetDays(System.Collections.Generic.List<evteto.appliance.recovery.backup.profile.ScheduleTypes.DayOfWeek> days)
            {
                this.days = days;
            }


            /// <summary>Gets the information about the type of the structure.</summary>
            ///
            /// <returns>instance of StructType.</returns>
            public VapiType.StructType _GetType()
            {
                return ScheduleDefinitions.info.Value;
            }

            /// <summary>Gets the dynamic data structure representing the structure.</summary>
            ///
            /// <returns>VapiStruct Instance of a VapiStruct which contains the requested data.</returns>
            public VapiStruct _GetDataValue()
            {
                // All three fields are written into the same runtime value on each call, so that
                // value always reflects the current setters.
                __origStructValue.SetField("minute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
                __origStructValue.SetField("hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
                // A null days list is converted through the optional type declared for days.
                __origStructValue.SetField("days", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.days, _GetType().GetField("days")));
                return __origStructValue;
            }

            /// <summary>Validate this structure with respect to the expected data.</summary>
            ///
            public void _Validate()
            {
                // Validation uses the freshly synchronized value, so unset days pass because the
                // field is optional.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Check if the current structure has type name of the class <code>T</code>.</summary>
            /// <typeparam name="T">Structure type must be on which needs to be checked.</typeparam>
            ///
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                // Checks the type name of the original value, not the local fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Convert the current structure to the target type <code>T</code>.</summary>
            ///
            /// <returns>instance of T.</returns>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // The original value is passed along so that fields held only there can appear in
                // the text.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static VapiStruct CreateEmptyStructValue()
            {
                // The struct name must match the one in ScheduleDefinitions.info.
                return new VapiStruct(evteto.appliance.recovery.backup.profile.ScheduleDefinitions.info.Value.Name);
            }
        }

    }

}
