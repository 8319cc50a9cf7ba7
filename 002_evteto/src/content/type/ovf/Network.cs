/*
 * Represents one OVF network by name and description and writes both into a binding StructValue
 * defined by StructDefinitions.network when _GetDataValue is called. The StructValue is created
 * once or supplied at construction and reused on every call. _Validate refreshes it first, then
 * checks it. BindingsUtil handles conversion, equality, hashing and text output.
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
	public sealed class Network : IStaticStructure {
		private string name;
		private string description;
		/// <summary>
		/// Readonly reference, so its fields change on each _GetDataValue call even though the
		/// reference itself does not.
		/// </summary>
		private readonly StructValue __origStructValue;

		public Network() {
			__origStructValue = CreateEmptyStructValue();
		}

		private Network(StructValue origStructValue) {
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

		public string GetDescription() {
			return description;
		}

		public void SetDescription(string description) {
			this.description = description;
		}

		public StructType _GetType() {
			return StructDefinitions.network.Value;
		}

		/// <summary>
		/// Both fields are written every time, null strings included, and how a null is encoded is
		/// left to BindingsUtil.ToDataValue.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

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
            return new StructValue(StructDefinitions.network.Value.Name);
        }
	}
}
