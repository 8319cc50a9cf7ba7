/*
 * Holds one VM of an OVF template: name and OS strings, CPU and memory structures, and lists of
 * devices and storage policies. Setters store the given objects and lists as they are, without
 * copies, and _GetDataValue converts each one into the single backing StructValue typed by
 * StructDefinitions.vmTemplate under its snake_case key. VAppTemplate holds a list of these, so
 * this type sits between the vApp and the per-device structures such as VideoCard and
 * USBController. _Validate refreshes the backing value and then checks it against the type.
 */
namespace evteto.content.type.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>VmTemplate</code> structure of an OVF template.
    /// </summary>
    public sealed class VmTemplate : IStaticStructure {

        private string vmName;
        private string osType;
        private string osDescription;
        /// <summary>
        /// A single nested structure, as is memory, unlike the list fields that follow; each is
        /// kept as the same object the caller passed.
        /// </summary>
        private evteto.content.type.ovf.Cpu cpu;
        private evteto.content.type.ovf.Memory memory;
        /// <summary>
        /// Lists are stored and returned by reference, so adding a disk through GetDisks().Add
        /// changes this template directly, but the backing value sees the change only on the next
        /// _GetDataValue call.
        /// </summary>
        private List<evteto.content.type.ovf.Disk> disks;
        private List<evteto.content.type.ovf.Nic> nics;
        private List<evteto.content.type.ovf.VideoCard> videoCards;
        private List<evteto.content.type.ovf.Drive> drives;
        private List<evteto.content.type.ovf.Floppy> floppies;
        private List<evteto.content.type.ovf.DiskController> diskControllers;
        private List<evteto.content.type.ovf.USBController> usbControllers;
        private List<evteto.content.type.ovf.policy.StoragePolicy> storagePolicies;
        /// <summary>
        /// Readonly and reused, because _GetDataValue overwrites its thirteen fields each time and
        /// returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VmTemplate() {
            // Starts from an empty value carrying the name of StructDefinitions.vmTemplate.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects null with NullReferenceException; any other value becomes the object that all
        /// later writes go into.
        /// </summary>
        private VmTemplate(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVmName() {
            return this.vmName;
        }

        public void SetVmName(string vmName) {
            this.vmName = vmName;
        }

        public string GetOsType() {
            return this.osType;
        }

        public void SetOsType(string osType) {
            this.osType = osType;
        }

        public string GetOsDescription() {
            return this.osDescription;
        }

        public void SetOsDescription(string osDescription) {
            this.osDescription = osDescription;
        }

        public evteto.content.type.ovf.Cpu GetCpu() {
            return this.cpu;
        }

        public void SetCpu(evteto.content.type.ovf.Cpu cpu) {
            this.cpu = cpu;
        }

        public evteto.content.type.ovf.Memory GetMemory() {
            return this.memory;
        }

        public void SetMemory(evteto.content.type.ovf.Memory memory) {
            this.memory = memory;
        }

        public List<evteto.content.type.ovf.Disk> GetDisks() {
            return this.disks;
        }

        public void SetDisks(List<evteto.content.type.ovf.Disk> disks) {
            this.disks = disks;
        }

        public List<evteto.content.type.ovf.Nic> GetNics() {
            return this.nics;
        }

        public void SetNics(List<evteto.content.type.ovf.Nic> nics) {
            this.nics = nics;
        }

        public List<evteto.content.type.ovf.VideoCard> GetVideoCards() {
            return this.videoCards;
        }

        public void SetVideoCards(List<evteto.content.type.ovf.VideoCard> videoCards) {
            this.videoCards = videoCards;
        }

        public List<evteto.content.type.ovf.Drive> GetDrives() {
            return this.drives;
        }

        public void SetDrives(List<evteto.content.type.ovf.Drive> drives) {
            this.drives = drives;
        }

        public List<evteto.content.type.ovf.Floppy> GetFloppies() {
            return this.floppies;
        }

        public void SetFloppies(List<evteto.content.type.ovf.Floppy> floppies) {
            this.floppies = floppies;
        }

        public List<evteto.content.type.ovf.DiskController> GetDiskControllers() {
            return this.diskControllers;
        }

        public void SetDiskControllers(List<evteto.content.type.ovf.DiskController> diskControllers) {
            this.diskControllers = diskControllers;
        }

        public List<evteto.content.type.ovf.USBController> GetUsbControllers() {
            return this.usbControllers;
        }

        public void SetUsbControllers(List<evteto.content.type.ovf.USBController> usbControllers) {
            this.usbControllers = usbControllers;
        }

        public List<evteto.content.type.ovf.policy.StoragePolicy> GetStoragePolicies() {
            return this.storagePolicies;
        }

        public void SetStoragePolicies(List<evteto.content.type.ovf.policy.StoragePolicy> storagePolicies) {
            this.storagePolicies = storagePolicies;
        }

        public StructType _GetType() {
            return StructDefinitions.vmTemplate.Value;
        }

        public StructValue _GetDataValue() {
            // Each key must match a field of StructDefinitions.vmTemplate, since the field type
            // passed to ToDataValue is looked up by it; vmName maps to vm_name and usbControllers
            // to usb_controllers.
            __origStructValue.SetField("vm_name", BindingsUtil.ToDataValue(vmName, _GetType().GetField("vm_name")));
            __origStructValue.SetField("os_type", BindingsUtil.ToDataValue(osType, _GetType().GetField("os_type")));
            __origStructValue.SetField("os_description", BindingsUtil.ToDataValue(osDescription, _GetType().GetField("os_description")));
            // Nested structures and lists are converted with their looked-up field types, so cpu
            // and each list go through the same call as the plain strings.
            __origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField("nics", BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
            __origStructValue.SetField("video_cards", BindingsUtil.ToDataValue(videoCards, _GetType().GetField("video_cards")));
            __origStructValue.SetField("drives", BindingsUtil.ToDataValue(drives, _GetType().GetField("drives")));
            __origStructValue.SetField("floppies", BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField("disk_controllers", BindingsUtil.ToDataValue(diskControllers, _GetType().GetField("disk_controllers")));
            __origStructValue.SetField("usb_controllers", BindingsUtil.ToDataValue(usbControllers, _GetType().GetField("usb_controllers")));
            __origStructValue.SetField("storage_policies", BindingsUtil.ToDataValue(storagePolicies, _GetType().GetField("storage_policies")));
            // Returns the shared object, so a caller that keeps an earlier result sees it replaced
            // field by field on the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Goes through _GetDataValue first, so the check uses the current fields and also
            // writes them back.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value as last written and does not refresh it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Passes this instance rather than the backing value, so the conversion starts from
            // this object.
            return (T) BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing both go to BindingsUtil, so two templates compare as that code
            // decides, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing value as it stands, so _GetDataValue must be called first if the
            // text has to show the current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.vmTemplate.Value.Name);
        }
    }
}
