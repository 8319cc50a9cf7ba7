using System;
using System.Linq;

using VapiType = evteto.vapi.bindings.type;

namespace evteto.appliance.recovery.backup.profile {
    using VapiStruct = evteto.vapi.data.StructValue;

/**
 * The {@code Retention} class provides methods to set and and
 * get retention configuration for profile. This class was generated from
 * Vapi IDL.
 */
public class RetentionTypes {
    /// <summary>
    /// The outer class is only a container for the nested structure type.
    /// </summary>
    public RetentionTypes() {}



    /// <summary>Provides information about number of backups to retain.</summary>
    ///
    /// <remarks>
    /// This class was generated from a structure using Vapi IDL.
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Retention count held as Int64. It starts at zero on a new Info, and no range check is
        /// made here.
        /// </summary>
        private System.Int64 maxCount;
        /// <summary>
        /// This is the runtime value that gets written to. It is either empty for a new instance or
        /// the value received from a call.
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
            // An Info built by the caller starts with an empty runtime value named after the info
            // type.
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
            // A null wrapped value is rejected here, because every later method reads and writes
            // __origStructValue.
            if ((origStructValue == null))
            {
                throw new System.NullReferenceException();
            }
            else
            {
                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// Returns the local field. It does not read __origStructValue.
        /// </summary>
        public System.Int64 GetMaxCount() {
            return this.maxCount;
        }
    

        /// <summary>
        /// The value is only stored locally. It reaches the wire value the next time _GetDataValue
        /// is called.
        /// </summary>
        public void SetMaxCount(System.Int64 maxCount) {
            this.maxCount = maxCount;
        }


        /// <summary>Gets the information about the type of the structure.</summary>
        ///
        /// <returns>instance of StructType.</returns>
        public VapiType.StructType _GetType() {
            return RetentionDefinitions.info.Value;
        }

        /// <summary>Gets the dynamic data structure representing the structure.</summary>
        ///
        /// <returns>VapiStruct Instance of a VapiStruct which contains the requested data.</returns>
        public VapiStruct _GetDataValue() {
            // Copies maxCount into the stored runtime value, which changes it in place. The same
            // object is returned on every call, so holders of an earlier result see this update.
            __origStructValue.SetField("max_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxCount, _GetType().GetField("max_count")));
            return __origStructValue;
        }

        /// <summary>Validate this structure with respect to the expected data.</summary>
        ///
        public void _Validate() {
            // Validation runs on the synchronized data value, so the field setters take effect
            // before checking.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Check if the current structure has type name of the class <code>T</code>.</summary>
        /// <typeparam name="T">Structure type must be on which needs to be checked.</typeparam>
        ///
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // Checks the type name of the original value, not of this binding class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Convert the current structure to the target type <code>T</code>.</summary>
        ///
        /// <returns>instance of T.</returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the runtime, so they follow its rules rather than
        /// the local fields alone.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the original value along with this instance, so fields kept only in that value
        /// can show up in the output.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from RetentionDefinitions.info, which must exist for an empty Info
        /// to be created.
        /// </summary>
        private static VapiStruct CreateEmptyStructValue() {
            return new VapiStruct(evteto.appliance.recovery.backup.profile.RetentionDefinitions.info.Value.Name);
        }
    }

}
}
