/*
 * Carries the memory settings of an OVF entry: a required size plus optional reservation, limit
 * and shares, mirrored into a binding StructValue shaped by StructDefinitions.memory. The setters
 * only update fields. _GetDataValue copies all four into the one StructValue held since
 * construction and returns it, and _Validate calls it before checking. Conversion, equality,
 * hashing and formatting are delegated to BindingsUtil.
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
	public sealed class Memory : IStaticStructure {
		/// <summary>
		/// Plain long, so a Memory that never had SetSize called is written with size 0, while the
		/// nullable fields stay null.
		/// </summary>
		private long size;
		private Nullable<long> reservation;
		private Nullable<long> limit;
		private Nullable<long> shares;
		private readonly StructValue __origStructValue;

		public Memory() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Throws on null so the stored value is always usable by _GetDataValue and _HasTypeNameOf.
		/// </summary>
		private Memory(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public long GetSize() {
			return size;
		}

		public void SetSize(long size) {
			this.size = size;
		}

		public Nullable<long> GetReservation() {
			return reservation;
		}

		public void SetReservation(Nullable<long> reservation) {
			this.reservation = reservation;
		}

		public Nullable<long> GetLimit() {
			return limit;
		}

		public void SetLimit(Nullable<long> limit) {
			this.limit = limit;
		}

		public Nullable<long> GetShares() {
			return shares;
		}

		public void SetShares(Nullable<long> shares) {
			this.shares = shares;
		}

		public StructType _GetType() {
			return StructDefinitions.memory.Value;
		}

		public StructValue _GetDataValue() {
			// Keys must match the names in StructDefinitions.memory, since the same string selects
			// the field type and the slot being set.
			__origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
			__origStructValue.SetField("reservation", BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
			__origStructValue.SetField("limit", BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
			__origStructValue.SetField("shares", BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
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
            return new StructValue(StructDefinitions.memory.Value.Name);
        }
	}
}
