/*
 * Holds a floppy device's name, connection flag and type and converts them into a binding
 * StructValue defined by StructDefinitions.floppy. Field values stay in the object until
 * _GetDataValue writes them into the StructValue made at construction. That call also runs inside
 * _Validate before the check. BindingsUtil does conversion, equality, hashing and formatting.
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
	public sealed class Floppy : IStaticStructure {
		private string name;
		/// <summary>
		/// Nullable, so null stands for no value given, apart from true or false, and it stays null
		/// until SetConnected is called.
		/// </summary>
		private Nullable<bool> connected;
		private string type;
		private readonly StructValue __origStructValue;

		public Floppy() {
			__origStructValue = CreateEmptyStructValue();
		}

		private Floppy(StructValue origStructValue) {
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

		public Nullable<bool> GetConnected() {
			return connected;
		}

		public void SetConnected(Nullable<bool> connected) {
			this.connected = connected;
		}

		public string Get_Type() {
			return this.type;
		}

		public void SetType(string type) {
			this.type = type;
		}

		public StructType _GetType() {
			return StructDefinitions.floppy.Value;
		}

		/// <summary>
		/// Mutates and returns the stored value rather than building a new one, so a reference
		/// returned earlier also shows the fields written by later calls.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("connected", BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
			__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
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

        /// <summary>
        /// Uses the definition's name, so _HasTypeNameOf on a new Floppy tests against the floppy
        /// definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.floppy.Value.Name);
        }
	}
}
