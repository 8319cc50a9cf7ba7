namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Disk</code> service.
    /// </summary>
    public class DiskTypes {

        public DiskTypes() {
        }

        public sealed class BackingInfo : IStaticStructure {

            private DiskTypes.BackingType type;
            private string vmdkFile;
            private readonly StructValue __origStructValue;

            public BackingInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DiskTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(DiskTypes.BackingType type) {
                this.type = type;
            }

            public string GetVmdkFile() {
                return this.vmdkFile;
            }

            public void SetVmdkFile(string vmdkFile) {
                this.vmdkFile = vmdkFile;
            }

            public StructType _GetType() {
                return DiskDefinitions.backingInfo.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("vmdk_file", BindingsUtil.ToDataValue(vmdkFile, _GetType().GetField("vmdk_file")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.backingInfo.Value.Name);
            }
        }

        public sealed class BackingSpec : IStaticStructure {

            private DiskTypes.BackingType type;
            private string vmdkFile;
            private readonly StructValue __origStructValue;

            public BackingSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DiskTypes.BackingType Get_Type() {
                return this.type;
            }

            public void SetType(DiskTypes.BackingType type) {
                this.type = type;
            }

            public string GetVmdkFile() {
                return this.vmdkFile;
            }

            public void SetVmdkFile(string vmdkFile) {
                this.vmdkFile = vmdkFile;
            }

            public StructType _GetType() {
                return DiskDefinitions.backingSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("vmdk_file", BindingsUtil.ToDataValue(vmdkFile, _GetType().GetField("vmdk_file")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.backingSpec.Value.Name);
            }
        }

        public sealed class VmdkCreateSpec : IStaticStructure {

            private string name;
            private long? capacity;
            private readonly StructValue __origStructValue;

            public VmdkCreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private VmdkCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public long? GetCapacity() {
                return this.capacity;
            }

            public void SetCapacity(long? capacity) {
                this.capacity = capacity;
            }

            public StructType _GetType() {
                return DiskDefinitions.vmdkCreateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.vmdkCreateSpec.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private string label;
            private DiskTypes.HostBusAdapterType type;
            private evteto.vcenter.vm.hardware.IdeAddressInfo ide;
            private evteto.vcenter.vm.hardware.ScsiAddressInfo scsi;
            private evteto.vcenter.vm.hardware.SataAddressInfo sata;
            private evteto.vcenter.vm.hardware.DiskTypes.BackingInfo backing;
            private long? capacity;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLabel() {
                return this.label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public DiskTypes.HostBusAdapterType Get_Type() {
                return this.type;
            }

            public void SetType(DiskTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public evteto.vcenter.vm.hardware.IdeAddressInfo GetIde() {
                return this.ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressInfo ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.ScsiAddressInfo GetScsi() {
                return this.scsi;
            }

            public void SetScsi(evteto.vcenter.vm.hardware.ScsiAddressInfo scsi) {
                this.scsi = scsi;
            }

            public evteto.vcenter.vm.hardware.SataAddressInfo GetSata() {
                return this.sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressInfo sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.DiskTypes.BackingInfo GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.DiskTypes.BackingInfo backing) {
                this.backing = backing;
            }

            public long? GetCapacity() {
                return this.capacity;
            }

            public void SetCapacity(long? capacity) {
                this.capacity = capacity;
            }

            public StructType _GetType() {
                return DiskDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.info.Value.Name);
            }
        }

        public sealed class StoragePolicySpec : IStaticStructure {

            private string policy;
            private readonly StructValue __origStructValue;

            public StoragePolicySpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private StoragePolicySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetPolicy() {
                return this.policy;
            }

            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            public StructType _GetType() {
                return DiskDefinitions.storagePolicySpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.storagePolicySpec.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private DiskTypes.HostBusAdapterType type;
            private evteto.vcenter.vm.hardware.IdeAddressSpec ide;
            private evteto.vcenter.vm.hardware.ScsiAddressSpec scsi;
            private evteto.vcenter.vm.hardware.SataAddressSpec sata;
            private evteto.vcenter.vm.hardware.DiskTypes.BackingSpec backing;
            private evteto.vcenter.vm.hardware.DiskTypes.VmdkCreateSpec newVmdk;
            private evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy;
            private readonly StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DiskTypes.HostBusAdapterType Get_Type() {
                return this.type;
            }

            public void SetType(DiskTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public evteto.vcenter.vm.hardware.IdeAddressSpec GetIde() {
                return this.ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressSpec ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.ScsiAddressSpec GetScsi() {
                return this.scsi;
            }

            public void SetScsi(evteto.vcenter.vm.hardware.ScsiAddressSpec scsi) {
                this.scsi = scsi;
            }

            public evteto.vcenter.vm.hardware.SataAddressSpec GetSata() {
                return this.sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressSpec sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.DiskTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.DiskTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public evteto.vcenter.vm.hardware.DiskTypes.VmdkCreateSpec GetNewVmdk() {
                return this.newVmdk;
            }

            public void SetNewVmdk(evteto.vcenter.vm.hardware.DiskTypes.VmdkCreateSpec newVmdk) {
                this.newVmdk = newVmdk;
            }

            public evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec GetStoragePolicy() {
                return this.storagePolicy;
            }

            public void SetStoragePolicy(evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            public StructType _GetType() {
                return DiskDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("new_vmdk", BindingsUtil.ToDataValue(newVmdk, _GetType().GetField("new_vmdk")));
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
                return new StructValue(DiskDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private evteto.vcenter.vm.hardware.DiskTypes.BackingSpec backing;
            private readonly StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.DiskTypes.BackingSpec GetBacking() {
                return this.backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.DiskTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public StructType _GetType() {
                return DiskDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string disk;
            private readonly StructValue __origStructValue;

            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDisk() {
                return this.disk;
            }

            public void SetDisk(string disk) {
                this.disk = disk;
            }

            public StructType _GetType() {
                return DiskDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("disk", BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(DiskDefinitions.summary.Value.Name);
            }
        }

        public sealed class BackingType : ApiEnumeration<DiskTypes.BackingType> {

            public enum Values {
                _UNKNOWN,
                VMDK_FILE,
            }

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackingType VMDK_FILE = new BackingType("VMDK_FILE", Values.VMDK_FILE);
            private static readonly BackingType[] VALUES = new BackingType[] {VMDK_FILE};
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = ApiEnumeration<DiskTypes.BackingType>.BuildNameMap<BackingType>(VALUES);

            public static BackingType[] GetValues() {
                return (BackingType[]) VALUES.Clone();
            }

            public static BackingType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new BackingType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class HostBusAdapterType : ApiEnumeration<DiskTypes.HostBusAdapterType> {

            public enum Values {
                _UNKNOWN,
                IDE,
                SCSI,
                SATA,
            }

            private readonly Values enumValue;

            private HostBusAdapterType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly HostBusAdapterType IDE = new HostBusAdapterType("IDE", Values.IDE);
            public static readonly HostBusAdapterType SCSI = new HostBusAdapterType("SCSI", Values.SCSI);
            public static readonly HostBusAdapterType SATA = new HostBusAdapterType("SATA", Values.SATA);
            private static readonly HostBusAdapterType[] VALUES = new HostBusAdapterType[] {IDE, SCSI, SATA};
            private static readonly Dictionary<string, HostBusAdapterType> NAME_TO_VALUE_MAP = ApiEnumeration<DiskTypes.HostBusAdapterType>.BuildNameMap<HostBusAdapterType>(VALUES);

            public static HostBusAdapterType[] GetValues() {
                return (HostBusAdapterType[]) VALUES.Clone();
            }

            public static HostBusAdapterType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HostBusAdapterType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
