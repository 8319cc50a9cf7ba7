/*
 * Gathers one OVF template's data: id and version, VM count, whether it is a vApp template, the VM
 * or vApp template details, its networks and its storage policy groups. As in the sibling
 * structures, values live in C# fields until _GetDataValue writes each into the StructValue held
 * since construction. Nested structures and lists are converted through BindingsUtil.ToDataValue
 * against StructDefinitions.ovfTemplate. _Validate refreshes that value before checking it, and
 * equality, hashing, conversion and formatting are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.security;
using evteto.vapi.stdlib.client.security;

using evteto.content.type.ovf;
using evteto.content.type.ovf.policy;

namespace evteto.content.type.ovf {
	public sealed class OvfTemplate : IStaticStructure {
		private string id;
		/// <summary>
		/// The plain long and bool fields, vmCount and isVappTemplate, read as 0 and false until
		/// set, and those defaults are written out too.
		/// </summary>
		private long vmCount;
		private string version;
		private string libraryIdParent;
		private bool isVappTemplate;
		/// <summary>
		/// The two template fields are independent, so neither setter clears the other or updates
		/// isVappTemplate.
		/// </summary>
		private VmTemplate vmTemplate;
		private VAppTemplate vappTemplate;
		/// <summary>
		/// Lists are stored and returned by reference, so a caller adding to the list from
		/// GetNetworks changes what the next _GetDataValue writes.
		/// </summary>
		private List<Network> networks;
		private List<StoragePolicyGroup> storagePolicyGroups;
		private readonly StructValue __origStructValue;

		public OvfTemplate() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Keeps a supplied StructValue, and any fields it holds beyond the nine written by
		/// _GetDataValue are left untouched.
		/// </summary>
		private OvfTemplate(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public string GetId() {
			return id;
		}

		public void SetId(string id) {
			this.id = id;
		}

		public long GetVmCount() {
			return vmCount;
		}

		public void SetVmCount(long vmCount) {
			this.vmCount = vmCount;
		}

		public string GetVersion() {
			return version;
		}

		public void SetVersion(string version) {
			this.version = version;
		}

		public string GetLibraryIdParent() {
			return libraryIdParent;
		}

		public void SetLibraryIdParent(string libraryIdParent) {
			this.libraryIdParent = libraryIdParent;
		}

		public bool GetIsVappTemplate() {
			return isVappTemplate;
		}

		public void SetIsVappTemplate(bool isVappTemplate) {
			this.isVappTemplate = isVappTemplate;
		}

		public VmTemplate GetVmTemplate() {
			return vmTemplate;
		}

		public void SetVmTemplate(VmTemplate vmTemplate) {
			this.vmTemplate = vmTemplate;
		}

		public VAppTemplate GetVappTemplate() {
			return vappTemplate;
		}

		public void SetVappTemplate(VAppTemplate vappTemplate) {
			this.vappTemplate = vappTemplate;
		}

		public List<Network> GetNetworks() {
			return networks;
		}

		public void SetNetworks(List<Network> networks) {
			this.networks = networks;
		}

		public List<StoragePolicyGroup> GetStoragePolicyGroups() {
			return storagePolicyGroups;
		}

		public void SetStoragePolicyGroups(List<StoragePolicyGroup> storagePolicyGroups) {
			this.storagePolicyGroups = storagePolicyGroups;
		}

		public StructType _GetType() {
			return StructDefinitions.ovfTemplate.Value;
		}

		/// <summary>
		/// All nine keys are rewritten on every call. List and nested values are converted using
		/// the field type looked up under the same key, so each key must match
		/// StructDefinitions.ovfTemplate.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(vmCount, _GetType().GetField("vm_count")));
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("library_id_parent", BindingsUtil.ToDataValue(libraryIdParent, _GetType().GetField("library_id_parent")));
			__origStructValue.SetField("is_vapp_template", BindingsUtil.ToDataValue(isVappTemplate, _GetType().GetField("is_vapp_template")));
			__origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(vmTemplate, _GetType().GetField("vm_template")));
			__origStructValue.SetField("vapp_template", BindingsUtil.ToDataValue(vappTemplate, _GetType().GetField("vapp_template")));
			__origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
			__origStructValue.SetField("storage_policy_groups", BindingsUtil.ToDataValue(storagePolicyGroups, _GetType().GetField("storage_policy_groups")));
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
            return new StructValue(StructDefinitions.ovfTemplate.Value.Name);
        }
	}
}
