/*
 * Holds the CPU settings of one OVF entry as plain fields and turns them into a binding
 * StructValue on demand. Setters change only the C# fields, and the stored StructValue is
 * rewritten only when _GetDataValue runs, which _Validate also calls first. Type checks,
 * conversion, equality, hashing and text output are handed to BindingsUtil, with the shape taken
 * from StructDefinitions.cpu.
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
	public sealed class Cpu : IStaticStructure {
		/// <summary>
		/// Not nullable, so an unset count stays 0 and is written as 0 by _GetDataValue, while the
		/// other three default to null.
		/// </summary>
		private long numCpus;
		private Nullable<long> reservation;
		private Nullable<long> limit;
		private Nullable<long> shares;
		/// <summary>
		/// Never null after construction, because both constructors assign it, and _GetDataValue
		/// mutates and returns this same instance.
		/// </summary>
		private readonly StructValue __origStructValue;

		public Cpu() {
			__origStructValue = CreateEmptyStructValue();
		}

		private Cpu(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public long GetNumCpus() {
			return numCpus;
		}

		public void SetNumCpus(long numCpus) {
			this.numCpus = numCpus;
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
			return StructDefinitions.cpu.Value;
		}

		public StructValue _GetDataValue() {
			// Each snake_case key is used both to look up the field type and to set the value, so
			// it must match the field names in StructDefinitions.cpu.
			__origStructValue.SetField("num_cpus", BindingsUtil.ToDataValue(numCpus, _GetType().GetField("num_cpus")));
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
            return new StructValue(StructDefinitions.cpu.Value.Name);
        }
	}
}
