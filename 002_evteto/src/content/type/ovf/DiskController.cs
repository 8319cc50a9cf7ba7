/*
 * Names a disk controller by name, type and sub type and maps those three strings into a binding
 * StructValue shaped by StructDefinitions.diskController. Values sit in plain fields until
 * _GetDataValue writes them into the one StructValue created or supplied at construction and
 * returns it. _Validate, equality, hashing and text output all go through that value or
 * BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.security;
using evteto.vapi.stdlib.client.security;

using evteto.content.type.ovf;
using evteto.content.type.ovf.policy;

namespace evteto.content.type.ovf {
	public sealed class DiskController : IStaticStructure {
		private string name;
		private string type;
		private string subType;
		private readonly StructValue __origStructValue;

		public DiskController() {
			__origStructValue = CreateEmptyStructValue();
		}

		private DiskController(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public string GetName() {
			return name;
		}

		public void SetName(string name) {
			this.name = name;
		}

		/// <summary>
		/// Returns the type string field, which is separate from _GetType, which returns the
		/// binding StructType.
		/// </summary>
		public string Get_Type() {
			return this.type;
		}

		public void SetType(string type) {
			this.type = type;
		}

		public string GetSubType() {
			return subType;
		}

		public void SetSubType(string subType) {
			this.subType = subType;
		}

		public StructType _GetType() {
			return StructDefinitions.diskController.Value;
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			// The key "type" is a field of the definition, not the struct's own name, which comes
			// from how the StructValue was constructed.
			__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
			__origStructValue.SetField("sub_type", BindingsUtil.ToDataValue(subType, _GetType().GetField("sub_type")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks the stored StructValue's name, which the setters never change, so the answer does
		/// not depend on field values.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.diskController.Value.Name);
        }
	}
}
