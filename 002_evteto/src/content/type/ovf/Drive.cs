/*
 * Records a drive's name, type and sub type and turns them into a binding StructValue laid out by
 * StructDefinitions.drive. The setters touch only C# fields. _GetDataValue copies all three into
 * the StructValue kept since construction and returns that same object, and _Validate runs it
 * before checking. Equality, hashing, conversion and ToString are handed to BindingsUtil.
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
	public sealed class Drive : IStaticStructure {
		private string name;
		private string type;
		private string subType;
		/// <summary>
		/// Never null, because the public constructor makes an empty value named after the drive
		/// definition and the private one refuses null.
		/// </summary>
		private readonly StructValue __origStructValue;

		public Drive() {
			__origStructValue = CreateEmptyStructValue();
		}

		private Drive(StructValue origStructValue) {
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
		/// Returns the type string field, not the StructType that _GetType gives.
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
			return StructDefinitions.drive.Value;
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
			__origStructValue.SetField("sub_type", BindingsUtil.ToDataValue(subType, _GetType().GetField("sub_type")));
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

		/// <summary>
		/// Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent for
		/// hash-based collections.
		/// </summary>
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
            return new StructValue(StructDefinitions.drive.Value.Name);
        }
	}
}
