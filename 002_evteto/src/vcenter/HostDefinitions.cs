/*
 * Describes the wire shape of the host API: lazily built struct types for the create spec, filter
 * spec and summary, plus an input type, an output type and an OperationDef (name, path template,
 * HTTP method) for the create, delete, list, connect and disconnect operations. Each Lazy builds
 * its type on first Value access, and operation inputs and outputs refer to the spec and summary
 * types through TypeReferenceImpl wrapping another Lazy, so building one type does not force the
 * others. The static constructor binds the host path variable on the three operations whose
 * templates contain {host}, and __operationDefs gathers all five definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter {
public class HostDefinitions {
    /// <summary>
    /// Create spec: hostname and user_name are required strings and password uses SecretType. Port,
    /// folder, thumbprint and force_add are wrapped in OptionalType and may be absent.
    /// thumbprint_verification is a required enum of HostTypes.CreateSpec.ThumbprintVerification.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> createSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("hostname", new global::evteto.vapi.bindings.type.StringType());
        fields.Add("port", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.IntegerType()));
        fields.Add("user_name", new global::evteto.vapi.bindings.type.StringType());
        fields.Add("password", new global::evteto.vapi.bindings.type.SecretType());
        fields.Add("folder", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.IdType("Folder")));
        fields.Add("thumbprint_verification", new global::evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification)));
        fields.Add("thumbprint", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.StringType()));
        fields.Add("force_add", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.BooleanType()));
        // Starts as null and is replaced with a one-slot list, because this struct carries one
        // union constraint; structs without constraints below pass null.
        List<ConstraintValidator > validators = null;
        validators = new List<ConstraintValidator >(1);
        // Union map keyed by thumbprint_verification values: THUMBPRINT lists the thumbprint field
        // and NONE lists no fields. This map and the optional thumbprint field above must be kept
        // in step if a verification mode is added.
        var fieldMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldMap0.Add("THUMBPRINT", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("thumbprint", false) });
        fieldMap0.Add("NONE", new List<UnionValidator.FieldData>() {
                });
        validators.Add(new UnionValidator("thumbprint_verification", fieldMap0));
        // Binds the wire name com.evteto.vcenter.host.create_spec to the HostTypes.CreateSpec
        // class, with the field table and union validator built above.
        return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.create_spec", fields, typeof(global::evteto.vcenter.HostTypes.CreateSpec), validators, false, null);
    } );
    /// <summary>
    /// Filter spec for list: every field is optional, and most are sets of identifiers typed by
    /// resource kind (HostSystem, Folder, Datacenter, ClusterComputeResource) or of ConnectionState
    /// values; standalone is an optional boolean.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("hosts", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("HostSystem"))));
        fields.Add("names", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.StringType())));
        fields.Add("folders", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("Folder"))));
        fields.Add("datacenters", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("Datacenter"))));
        fields.Add("standalone", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.BooleanType()));
        fields.Add("clusters", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
        fields.Add("connection_states", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.HostTypes.ConnectionState)))));
        // No cross-field constraints apply to the filter, so no validator list is created.
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.filter_spec", fields, typeof(global::evteto.vcenter.HostTypes.FilterSpec), validators, false, null);
    } );
    /// <summary>
    /// Summary returned per host by list: host id, name and connection_state are required, while
    /// power_state is optional.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> summary = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
        fields.Add("name", new global::evteto.vapi.bindings.type.StringType());
        fields.Add("connection_state", new global::evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.HostTypes.ConnectionState)));
        fields.Add("power_state", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.HostTypes.PowerState))));
        List<ConstraintValidator > validators = null;
        validators = new List<ConstraintValidator >(1);
        // Union on connection_state: only CONNECTED lists power_state, while DISCONNECTED and
        // NOT_RESPONDING list no fields. This matches power_state being declared optional above.
        var fieldMap1 = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldMap1.Add("CONNECTED", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("power_state", false) });
        fieldMap1.Add("DISCONNECTED", new List<UnionValidator.FieldData>() {
                });
        fieldMap1.Add("NOT_RESPONDING", new List<UnionValidator.FieldData>() {
                });
        validators.Add(new UnionValidator("connection_state", fieldMap1));
        return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.summary", fields, typeof(global::evteto.vcenter.HostTypes.Summary), validators, false, null);
    } );
    /// <summary>
    /// Input for create has one field, spec. The TypeReferenceImpl defers reading createSpec.Value
    /// until the reference is resolved, rather than when this input type is built.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> createInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("spec", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// Create returns the identifier of the new host, typed as a HostSystem id.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.IType> createOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    return new global::evteto.vapi.bindings.type.IdType("HostSystem");
    } );
    /// <summary>
    /// POST to /vcenter/host. The template has no placeholder, so the static constructor registers
    /// nothing for it.
    /// </summary>
    public static OperationDef createDef = new OperationDef("create", "/vcenter/host", "POST", null, null);
    /// <summary>
    /// Delete takes only the HostSystem id, which the static constructor binds into the {host}
    /// segment of the path.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    return new global::evteto.vapi.bindings.type.VoidType();
    } );
    /// <summary>
    /// The {host} placeholder here needs the registration made in the static constructor.
    /// </summary>
    public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/host/{host}", "DELETE", null, null);
    /// <summary>
    /// The filter is optional, so list can be called with no filter struct at all.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> listInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// List returns a list of host summaries, referenced lazily through summary.Value.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.IType> listOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    return new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => summary.Value)));
    } );
    /// <summary>
    /// GET on the same path as create; the HTTP method is what tells list and create apart.
    /// </summary>
    public static OperationDef listDef = new OperationDef("list", "/vcenter/host", "GET", null, null);
    /// <summary>
    /// Connect takes the host id only, carried in the path.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> connectInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// Connect returns no value.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.IType> connectOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    return new global::evteto.vapi.bindings.type.VoidType();
    } );
    /// <summary>
    /// POST to the host's connect sub-path, whose {host} placeholder is registered in the static
    /// constructor.
    /// </summary>
    public static OperationDef connectDef = new OperationDef("connect", "/vcenter/host/{host}/connect", "POST", null, null);
    /// <summary>
    /// Disconnect mirrors connect: a single HostSystem id input.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.StructType> disconnectInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
        fields.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
        List<ConstraintValidator > validators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// Disconnect returns no value.
    /// </summary>
    public static Lazy<global::evteto.vapi.bindings.type.IType> disconnectOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    return new global::evteto.vapi.bindings.type.VoidType();
    } );
    /// <summary>
    /// POST to the host's disconnect sub-path; also registered in the static constructor.
    /// </summary>
    public static OperationDef disconnectDef = new OperationDef("disconnect", "/vcenter/host/{host}/disconnect", "POST", null, null);
    /// <summary>
    /// Lists every operation definition in the order create, delete, list, connect, disconnect; a
    /// new operation must be added here as well as defined above.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { createDef, deleteDef, listDef, connectDef, disconnectDef };

    /// <summary>
    /// C# runs the static field initializers before this body, so the defs already exist here. Only
    /// the three templates containing {host} get a registration; both arguments are host because
    /// the input field and the placeholder share that name.
    /// </summary>
    static HostDefinitions() {
        deleteDef.RegisterPathVariable("host", "host");
        connectDef.RegisterPathVariable("host", "host");
        disconnectDef.RegisterPathVariable("host", "host");
    }
} // HostDefinitions
} // evteto.vcenter
