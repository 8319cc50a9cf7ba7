/*
 * Holds an OVF vApp template as a name plus lists of VM templates and storage policies, and copies
 * them into a StructValue typed by StructDefinitions.VAppTemplate when _GetDataValue runs. Each
 * list goes to ToDataValue with the field type looked up for its key, and the same backing object
 * is written and returned every time.
 */
namespace evteto.content.type.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>VAppTemplate</code> structure of an OVF template.
    /// </summary>
    public sealed class VAppTemplate : IStaticStructure {

        private string vappName;
        /// <summary>
        /// The setter stores the caller's list itself and the getter returns it, so changes made
        /// through either reference affect this template; no copy is made here.
        /// </summary>
        private List<evteto.content.type.ovf.VmTemplate> vmTemplates;
        private List<evteto.content.type.ovf.policy.StoragePolicy> storagePolicies;
        /// <summary>
        /// Readonly and shared across calls, because _GetDataValue writes into and returns this
        /// same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VAppTemplate() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException; otherwise later writes go into it.
        /// </summary>
        private VAppTemplate(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVappName() {
            return this.vappName;
        }

        public void SetVappName(string vappName) {
            this.vappName = vappName;
        }

        public List<evteto.content.type.ovf.VmTemplate> GetVmTemplates() {
            return this.vmTemplates;
        }

        public void SetVmTemplates(List<evteto.content.type.ovf.VmTemplate> vmTemplates) {
            this.vmTemplates = vmTemplates;
        }

        public List<evteto.content.type.ovf.policy.StoragePolicy> GetStoragePolicies() {
            return this.storagePolicies;
        }

        public void SetStoragePolicies(List<evteto.content.type.ovf.policy.StoragePolicy> storagePolicies) {
            this.storagePolicies = storagePolicies;
        }

        public StructType _GetType() {
            return StructDefinitions.VAppTemplate.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("vapp_name", BindingsUtil.ToDataValue(vappName, _GetType().GetField("vapp_name")));
            // Converts the list as it is now, so entries added afterwards reach the backing value
            // only on the next call.
            __origStructValue.SetField("vm_templates", BindingsUtil.ToDataValue(vmTemplates, _GetType().GetField("vm_templates")));
            __origStructValue.SetField("storage_policies", BindingsUtil.ToDataValue(storagePolicies, _GetType().GetField("storage_policies")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so validation sees the current fields and leaves them
            // written back.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing value as last written, not the current fields.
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VAppTemplate.Value.Name);
        }
    }
}
