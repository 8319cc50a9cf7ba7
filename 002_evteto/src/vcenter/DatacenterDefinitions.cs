/*
 * Describes the data shapes and HTTP bindings of four datacenter operations: create, delete, list
 * and get. Struct types for the specs, summary and info records are built lazily. Each operation's
 * input struct and output type refer to them through lazy references, so no type is built until it
 * is first read. Four OperationDef fields give each operation's name, path template and HTTP
 * method, and are gathered into one list. The static constructor then registers the path variable
 * of the two operations whose paths contain a placeholder.
 */
namespace evteto.vcenter {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


public class DatacenterDefinitions {
    
    /// <summary>
    /// Create spec: name is required, while folder is optional and, when present, must be a Folder
    /// identifier. Because validators is left null, no extra constraint checks are attached.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("name", new StringType());fields.Add("folder", new OptionalType(new IdType("Folder")));
       List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.datacenter.create_spec", fields, typeof(DatacenterTypes.CreateSpec), validators, false, null);
}
);
    
    /// <summary>
    /// Filter spec with three optional sets: Datacenter IDs, names and Folder IDs, any of which may
    /// be absent.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));fields.Add("names", new OptionalType(new SetType(new StringType())));fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
       List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.datacenter.filter_spec", fields, typeof(DatacenterTypes.FilterSpec), validators, false, null);
}
);
    
    /// <summary>
    /// Per-item record returned by list: a Datacenter ID plus its name.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("datacenter", new IdType("Datacenter"));fields.Add("name", new StringType());
       List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.datacenter.summary", fields, typeof(DatacenterTypes.Summary), validators, false, null);
}
);
    
    /// <summary>
    /// Full record returned by get; unlike the specs, every field here is required, including all
    /// four Folder IDs.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("name", new StringType());fields.Add("datastore_folder", new IdType("Folder"));fields.Add("host_folder", new IdType("Folder"));fields.Add("network_folder", new IdType("Folder"));fields.Add("vm_folder", new IdType("Folder"));
       List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.datacenter.info", fields, typeof(DatacenterTypes.Info), validators, false, null);
}
);
    
    /// <summary>
    /// The create input holds one spec field. Its TypeReferenceImpl wraps a Lazy, so createSpec is
    /// built only when the reference is resolved, not when this input struct is built.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
       List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
);
    /// <summary>
    /// create yields the new Datacenter's identifier.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
    return new IdType("Datacenter");
});
    
    /// <summary>
    /// delete takes the Datacenter ID to remove plus an optional force flag.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("datacenter", new IdType("Datacenter"));fields.Add("force", new OptionalType(new BooleanType()));
       List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
);
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
    return new VoidType();
});
    
    /// <summary>
    /// The filter itself is optional, so list can be called with no filter at all.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
       List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
);
    /// <summary>
    /// list returns a list of summary records, resolved lazily in the same way.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
});
    
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("datacenter", new IdType("Datacenter"));
       List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
);
    /// <summary>
    /// get returns a lazy reference to the info struct.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
    
    /// <summary>
    /// create has no path placeholder: it POSTs to the collection path that list reads with GET.
    /// </summary>
    public static OperationDef createDef = new OperationDef("create", "/vcenter/datacenter", "POST", null, null);

    public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/datacenter/{datacenter}", "DELETE", null, null);

    public static OperationDef listDef = new OperationDef("list", "/vcenter/datacenter", "GET", null, null);

    /// <summary>
    /// These four fields must stay above __operationDefs, because static field initializers run in
    /// textual order and a list declared earlier would capture nulls.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/datacenter/{datacenter}", "GET", null, null);


    /**
     * <p>The list of all operations in this interface that are defined by us.
     */
    public readonly static List<OperationDef> __operationDefs = new List<OperationDef>() {
        createDef,
        deleteDef,
        listDef,
        get_Def,
    };

    /// <summary>
    /// Runs after every static field initializer, so all four defs already exist. Only delete and
    /// get have {datacenter} in their paths. Each registers datacenter as that variable, matching
    /// the datacenter field in its input, while create and list need no registration.
    /// </summary>
    static DatacenterDefinitions() {
        deleteDef.RegisterPathVariable("datacenter", "datacenter");
        get_Def.RegisterPathVariable("datacenter", "datacenter");
    }

}

}
