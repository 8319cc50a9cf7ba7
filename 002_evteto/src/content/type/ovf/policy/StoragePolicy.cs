/*
 * Wraps one StructValue as the typed storage-policy structure, with its type taken from the lazily
 * built definition in StructDefinitions. The value is fixed at construction, and validation,
 * type-name checks, conversion, equality, hashing and printing are all passed to that type or to
 * BindingsUtil.
 */
namespace evteto.content.type.ovf.policy {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>StoragePolicy</code> structure of an OVF template.
    /// </summary>
    public sealed class StoragePolicy : IStaticStructure {

        private readonly StructValue __origStructValue;

        public StoragePolicy() {
            __origStructValue = CreateEmptyStructValue();
        }

        private StoragePolicy(StructValue origStructValue) {
            // A null value is refused before the field is set, so the held value is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return StructDefinitions.storagePolicy.Value;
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

        /// <summary>
        /// Reading Value here builds the shared type on first use, so the first call to the public
        /// constructor also creates it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storagePolicy.Value.Name);
        }
    }
}
