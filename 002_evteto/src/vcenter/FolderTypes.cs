using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter {
public class FolderTypes {
    public static readonly string RESOURCE_TYPE = "Folder";

    /// <summary>
    /// The <code>FolderTypes.Type</code> class defines the possible kinds of
    /// vCenter objects a folder may contain. <p>
    ///
    /// New values may be added in future update releases.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
        public enum Values {
            _UNKNOWN, DATACENTER, DATASTORE, HOST, NETWORK, VIRTUAL_MACHINE
        }

        private readonly Values enumValue;

        /// <summary>
        /// Private so that known kinds exist only as the static fields below, plus the _UNKNOWN
        /// instances ValueOf creates.
        /// </summary>
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <returns>The list of all possible values.</returns>
        public static Type[] GetValues() {
            // Hands out a copy so callers who reorder or overwrite entries in the returned array
            // cannot alter the shared VALUES table.
            return (Type[]) VALUES.Clone();
        }

        public static Type ValueOf(string name) {
            // A null name is rejected up front; the dictionary lookup would otherwise throw an
            // ArgumentNullException instead.
            if (name == null) 
                throw new System.NullReferenceException();

            // ContainsKey then indexer costs two lookups. The order of the static fields below
            // matters because NAME_TO_VALUE_MAP is built from VALUES, which must already hold the
            // constants.
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

            // A name missing from the map still yields an instance, marked _UNKNOWN, with the
            // received name kept. This lets values added by a newer server round-trip instead of
            // failing. Such instances are fresh objects, so compare them by name, not by
            // reference.
            return new Type(name, Values._UNKNOWN);
        }

        /// <returns>true if this instance is unknown.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        // Ensures that the de-serialized object gets mapped to the singleton
        // enumeration value.
        private Object ReadResolve() {
            // Resolves through ValueOf, so a known name maps back to its shared static instance
            // and an unknown one becomes a new _UNKNOWN instance.
            return ValueOf(Name);
        }

        /// <summary>
        /// Datacenters.
        /// </summary>
        public static readonly Type DATACENTER = new Type("DATACENTER", Values.DATACENTER);

        /// <summary>
        /// Datastores.
        /// </summary>
        public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);

        /// <summary>
        /// Hosts.
        /// </summary>
        public static readonly Type HOST = new Type("HOST", Values.HOST);

        /// <summary>
        /// Networks.
        /// </summary>
        public static readonly Type NETWORK = new Type("NETWORK", Values.NETWORK);

        /// <summary>
        /// Virtual machines.
        /// </summary>
        public static readonly Type VIRTUAL_MACHINE = new Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);

        /// <summary>
        /// Declared after the five constants on purpose. Static initializers run in textual order,
        /// so moving this above them would fill the array with nulls. Adding a kind means adding it
        /// both to Values and to this array.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] { DATACENTER,DATASTORE,HOST,NETWORK,VIRTUAL_MACHINE };
        /// <summary>
        /// Built from VALUES, so it must stay below that field. Its keys are the names passed to
        /// the constructors, which is what ValueOf matches against, with case significant.
        /// </summary>
        private static readonly Dictionary<string, FolderTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(
                VALUES);
    }
    /// <summary>
    /// The <code>FolderTypes.FilterSpec</code> structure defines how the list
    /// method will filter the folders it returns. <p>
    ///
    /// A <strong>folder</strong> that vCenter Server system with type
    /// <tt>Folder</tt>.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private HashSet<global::System.String> folders;
        private HashSet<global::System.String> names;
        private global::evteto.vcenter.FolderTypes.Type type;
        private HashSet<global::System.String> parentFolders;
        private HashSet<global::System.String> datacenters;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes <code>FilterSpec</code> with default values.<p>
        ///
        /// </summary>
        public FilterSpec() {
            // Starts from an empty StructValue carrying the filter_spec type name. _GetDataValue
            // later writes the fields into this object.
            __origStructValue = CreateEmptyStructValue();
        }

        private FilterSpec(StructValue origStructValue) {
            // Used when wrapping a received value. A null here would break every later
            // _GetDataValue and _HasTypeNameOf call, so it fails at construction instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <code>HashSet</code> of <code>String</code> instances that
        /// will be used to filter the list by the folder's identifier.<p>
        ///
        /// The <code>HashSet</code> of <code>String</code> instances. If
        /// <code>folders</code> is <tt>null</tt> or empty, the list method
        /// behaves as if this filter were not present in the
        /// FilterSpec. Otherwise, the list method will match folders whose
        /// identifier is in the <code>HashSet</code>.
        /// </summary>
        public HashSet<global::System.String> GetFolders() {
            return folders;
        }

        /// <summary>
        /// Sets the <code>folders</code> instance property.
        /// </summary>
        public void SetFolders(HashSet<global::System.String> folders) {
            this.folders = folders;
        }

        /// <summary>
        /// Returns the <code>HashSet</code> of <code>String</code> instances that
        /// will be used to filter the list by the folder's name.<p>
        ///
        /// The <code>HashSet</code> of <code>String</code> instances. If
        /// <code>names</code> is <tt>null</tt> or empty, the list method behaves
        /// as if this filter were not present in the FilterSpec. Otherwise, the
        /// list method will match folders whose name is in the
        /// <code>HashSet</code>.
        /// </summary>
        public HashSet<global::System.String> GetNames() {
            return names;
        }

        /// <summary>
        /// Sets the <code>names</code> instance property.
        /// </summary>
        public void SetNames(HashSet<global::System.String> names) {
            this.names = names;
        }

        /// <summary>
        /// Returns the <code>global::evteto.vcenter.FolderTypes.Type</code>
        /// that will be used to filter the list by the kinds of vCenter Server
        /// systems matching the folders.<p>
        ///
        /// The <code>global::evteto.vcenter.FolderTypes.Type</code>. If the type is
        /// <tt>null</tt>, the list method behaves as if this filter were not
        /// present in the FilterSpec. Otherwise, the list method will match
        /// folders that may contain vCenter Server systems of the specified type.
        /// </summary>
        public evteto.vcenter.FolderTypes.Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the <code> type </code> instance property.<p>
        ///
        /// <param name="type">
        /// New value for the property. New values may be added in future
        /// update releases. Operations that are serializing instances of
        /// this structure may not preserve unknown values. </param>
        /// </summary>
        public void SetType(evteto.vcenter.FolderTypes.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <code>HashSet</code> of <code>String</code> instances that
        /// will be used to filter the list by the parent folder's identifier.<p>
        ///
        /// The <code>HashSet</code> of <code>String</code> instances. If
        /// <code>parentFolders</code> is <tt>null</tt> or empty, the list method
        /// behaves as if this filter were not present in the
        /// FilterSpec. Otherwise, the list method will match folders if the
        /// parent folder's identifier is in the <code>HashSet</code>. Folders
        /// that do not have a parent folder will not match.
        /// </summary>
        public HashSet<global::System.String> GetParentFolders() {
            return parentFolders;
        }

        /// <summary>
        /// Sets the <code>parentFolders</code> instance property.
        /// </summary>
        public void SetParentFolders(HashSet<global::System.String> parentFolders) {
            this.parentFolders = parentFolders;
        }

        /// <summary>
        /// Returns the <code>HashSet</code> of <code>String</code> instances
        /// that will be used to filter the list by the folder's parent
        /// datacenter.<p>
        ///
        /// The <code>HashSet</code> of <code>String</code> instances. If
        /// <code>datacenters</code> is <tt>null</tt> or empty, the list method
        /// behaves as if this filter were not present in the
        /// FilterSpec. Otherwise, the list method will match folders whose
        /// parent datacenter is in the <code>HashSet</code>. Folders that do
        /// not belong to a datacenter will not match.
        /// </summary>
        public HashSet<global::System.String> GetDatacenters() {
            return datacenters;
        }

        /// <summary>
        /// Sets the <code>datacenters</code> instance property.
        /// </summary>
        public void SetDatacenters(HashSet<global::System.String> datacenters) {
            this.datacenters = datacenters;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.FolderDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes the current property values into the one stored StructValue and returns that same
        /// object, not a copy. Each call overwrites earlier field values, and whatever holds a
        /// previous result sees the change.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {

            // Field names here use the wire spelling, such as parent_folders, and must match the
            // names in FolderDefinitions.filterSpec, or GetField will not find the binding type.
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("parent_folders", BindingsUtil.ToDataValue(parentFolders, _GetType().GetField("parent_folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly synced data value, so it always reflects the
            // current property values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored StructValue's type name, so a value wrapped through the private
            // constructor answers for the type it was received as.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to BindingsUtil, so they follow the bound data
            // rather than object identity. Keep both delegations together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The name comes from the lazily built binding type, so the first construction forces
            // FolderDefinitions.filterSpec to be built.
            return new StructValue(FolderDefinitions.filterSpec.Value.Name);
        }
    }

    /// <summary>
    /// The <code>FolderTypes.Summary</code> structure defines the commonly used
    /// information about vCenter Server systems with type <tt>Folder</tt>. <p>
    ///
    /// A <strong>folder</strong> that vCenter Server system with type
    /// <tt>Folder</tt>.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        private global::System.String folder;
        private global::System.String name;
        private evteto.vcenter.FolderTypes.Type type;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes <code>Summary</code> with default values.
        /// </summary>
        public Summary() {
            // Starts from an empty StructValue carrying the summary type name. Fields are filled
            // in only when _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }

        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the identifier of a vCenter Server system with type
        /// <tt>Folder</tt>.
        /// </summary>
        /// <returns>
        /// The identifier of a folder.
        /// </returns>
        public global::System.String GetFolder() {
            return folder;
        }

        /// <summary>
        /// Sets the <code>folder</code> instance property.
        /// </summary>
        public void SetFolder(global::System.String folder) {
            this.folder = folder;
        }

        /// <summary>
        /// Returns the name of a vCenter Server system with type
        /// <tt>Folder</tt>.
        /// </summary>
        /// <returns>
        /// The name of a folder.
        /// </returns>
        public global::System.String GetName() {
            return name;
        }

        /// <summary>
        /// Sets the <code>name</code> instance property.<p>
        ///
        /// <param name="name">
        /// New value for the property. </param>
        /// </summary>
        public void SetName(global::System.String name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the type of vCenter Server systems that may be contained in a
        /// folder.
        /// </summary>
        /// <returns>
        /// The type of vCenter Server systems that may be contained in a
        /// folder.
        /// </returns>
        public evteto.vcenter.FolderTypes.Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the <code>type</code> instance property.<p>
        ///
        /// <param name="type">
        /// New value for the property. New values may be added in future
        /// update releases. Operations that are serializing instances of
        /// this structure may not preserve unknown values. </param>
        /// </summary>
        public void SetType(evteto.vcenter.FolderTypes.Type type) {
            this.type = type;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.FolderDefinitions.summary.Value;
        }

        /// <summary>
        /// Same in-place overwrite as FilterSpec: the returned object is the stored one and is
        /// changed by every later call.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {

            // The keys "folder", "name" and "type" must match the field names declared in
            // FolderDefinitions.summary.
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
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
            return new StructValue(FolderDefinitions.summary.Value.Name);
        }
    }

} // FolderTypes

} // evteto.vcenter
