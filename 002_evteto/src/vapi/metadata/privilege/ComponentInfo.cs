/*
 * Holds one StructValue for the privilege component-info structure behind the IStaticStructure
 * members, with its type from the privilege StructDefinitions; the aggregated component info names
 * this type for its privilege field. After construction the value is not reassigned, and all
 * checks, conversion, comparison and printing go to that type or BindingsUtil.
 */
namespace evteto.vapi.metadata.privilege {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>ComponentInfo</code> structure of the privilege metadata of a component.
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure {

        private readonly StructValue __origStructValue;

        public ComponentInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ComponentInfo(StructValue origStructValue) {
            // A null argument is refused, so each instance holds a StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        public StructValue _GetDataValue() {
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return (T) BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Reading Value here creates the shared type on the first default construction and
            // reuses it after that.
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }
    }
}
