namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Datacenter</code> service.
    /// </summary>
    public class DatacenterTypes {

        public DatacenterTypes() {
        }

        public sealed class CreateSpec : IStaticStructure {

            private string name;
            private string folder;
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

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetFolder() {
                return this.folder;
            }

            public void SetFolder(string folder) {
                this.folder = folder;
            }

            public StructType _GetType() {
                return DatacenterDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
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
                return new StructValue(DatacenterDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class FilterSpec : IStaticStructure {

            private HashSet<string> datacenters;
            private HashSet<string> names;
            private HashSet<string> folders;
            private readonly StructValue __origStructValue;

            public FilterSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetDatacenters() {
                return this.datacenters;
            }

            public void SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            public HashSet<string> GetNames() {
                return this.names;
            }

            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            public HashSet<string> GetFolders() {
                return this.folders;
            }

            public void SetFolders(HashSet<string> folders) {
                this.folders = folders;
            }

            public StructType _GetType() {
                return DatacenterDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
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
                return new StructValue(DatacenterDefinitions.filterSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string datacenter;
            private string name;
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

            public string GetDatacenter() {
                return this.datacenter;
            }

            public void SetDatacenter(string datacenter) {
                this.datacenter = datacenter;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public StructType _GetType() {
                return DatacenterDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("datacenter", BindingsUtil.ToDataValue(datacenter, _GetType().GetField("datacenter")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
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
                return new StructValue(DatacenterDefinitions.summary.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {

            private string name;
            private string datastoreFolder;
            private string hostFolder;
            private string networkFolder;
            private string vmFolder;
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

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDatastoreFolder() {
                return this.datastoreFolder;
            }

            public void SetDatastoreFolder(string datastoreFolder) {
                this.datastoreFolder = datastoreFolder;
            }

            public string GetHostFolder() {
                return this.hostFolder;
            }

            public void SetHostFolder(string hostFolder) {
                this.hostFolder = hostFolder;
            }

            public string GetNetworkFolder() {
                return this.networkFolder;
            }

            public void SetNetworkFolder(string networkFolder) {
                this.networkFolder = networkFolder;
            }

            public string GetVmFolder() {
                return this.vmFolder;
            }

            public void SetVmFolder(string vmFolder) {
                this.vmFolder = vmFolder;
            }

            public StructType _GetType() {
                return DatacenterDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("datastore_folder", BindingsUtil.ToDataValue(datastoreFolder, _GetType().GetField("datastore_folder")));
                __origStructValue.SetField("host_folder", BindingsUtil.ToDataValue(hostFolder, _GetType().GetField("host_folder")));
                __origStructValue.SetField("network_folder", BindingsUtil.ToDataValue(networkFolder, _GetType().GetField("network_folder")));
                __origStructValue.SetField("vm_folder", BindingsUtil.ToDataValue(vmFolder, _GetType().GetField("vm_folder")));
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
                return new StructValue(DatacenterDefinitions.info.Value.Name);
            }
        }
    }
}
