/*
 * Describes one disk of an OVF entry by name, capacity and storage policy. These are kept as
 * fields and copied into a binding StructValue only when _GetDataValue is called. _Validate builds
 * that value before checking it against StructDefinitions.disk, so it sees the current fields.
 * Conversion, equality, hashing and text output are delegated to BindingsUtil.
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
	public sealed class Disk : IStaticStructure {
		private string name;
		private long diskCapacity;
		/// <summary>
		/// Held by reference and converted by BindingsUtil.ToDataValue together with the other
		/// fields in _GetDataValue.
		/// </summary>
		private StoragePolicy storagePolicy;
		private readonly StructValue __origStructValue;

		public Disk() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Wraps an existing StructValue instead of creating an empty one, and a null argument is
		/// rejected so _GetDataValue can always write into it.
		/// </summary>
		private Disk(StructValue origStructValue) {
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

		public long GetDiskCapacity() {
			return diskCapacity;
		}

		public void SetDiskCapacity(long diskCapacity) {
			this.diskCapacity = diskCapacity;
		}

		public StoragePolicy GetStoragePolicy() {
			return storagePolicy;
		}

		public void SetStoragePolicy(StoragePolicy storagePolicy) {
			this.storagePolicy = storagePolicy;
		}

		public StructType _GetType() {
			return StructDefinitions.disk.Value;
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("disk_capacity", BindingsUtil.ToDataValue(diskCapacity, _GetType().GetField("disk_capacity")));
			// Only these three keys are written, and any other field already in the stored
			// StructValue is not touched by this method.
			__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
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
            return new StructValue(StructDefinitions.disk.Value.Name);
        }
	}
}
