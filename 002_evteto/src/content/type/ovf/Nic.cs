/*
 * Describes a virtual network adapter: its name, the network it joins, its MAC address and whether
 * it starts connected, all mapped into a binding StructValue shaped by StructDefinitions.nic.
 * Setters change only C# fields. _GetDataValue writes the four values into the StructValue kept
 * since construction and returns that same object, and _Validate calls it before the check.
 * Conversion, equality, hashing and formatting go through BindingsUtil.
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
	public sealed class Nic : IStaticStructure {
		private string name;
		private string networkName;
		private string macAddress;
		/// <summary>
		/// Nullable, so null is kept apart from false, and it is the value until SetStartConnected
		/// is called.
		/// </summary>
		private Nullable<bool> startConnected;
		private readonly StructValue __origStructValue;

		public Nic() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Rejects null so _GetDataValue and _HasTypeNameOf can use the stored value without
		/// checks.
		/// </summary>
		private Nic(StructValue origStructValue) {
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

		public string GetNetworkName() {
			return networkName;
		}

		public void SetNetworkName(string networkName) {
			this.networkName = networkName;
		}

		public string GetMacAddress() {
			return macAddress;
		}

		public void SetMacAddress(string macAddress) {
			this.macAddress = macAddress;
		}

		public Nullable<bool> GetStartConnected() {
			return startConnected;
		}

		public void SetStartConnected(Nullable<bool> startConnected) {
			this.startConnected = startConnected;
		}

		public StructType _GetType() {
			return StructDefinitions.nic.Value;
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			// Field keys use snake_case, for example networkName goes to network_name and
			// startConnected to start_connected, and each must match StructDefinitions.nic.
			__origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
			__origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
			__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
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
            return new StructValue(StructDefinitions.nic.Value.Name);
        }
	}
}
