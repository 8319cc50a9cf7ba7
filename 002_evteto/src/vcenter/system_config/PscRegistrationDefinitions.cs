/*
 * Declares the wire schemas for a service with two operations: a get that takes no input fields
 * and returns an info structure of address, HTTPS port and SSO domain, and a repoint that takes
 * one spec field and returns void. Each schema is built once, on first read of its Lazy Value, and
 * the stub reads them at call time.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


using evteto.vcenter.deployment;

namespace evteto.vcenter.system_config {

public class PscRegistrationDefinitions {

    /// <summary>
    /// The field keys are the wire names; PscRegistrationTypes.Info writes these same three keys,
    /// so renaming one here needs the matching change there.
    /// </summary>
    public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("address", new StringType());
        fields.Add("https_port", new IntegerType());
        fields.Add("sso_domain", new StringType());

        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.vcenter.system_config.psc_registration.info", fields, typeof(PscRegistrationTypes.Info), _validators, false, null);
    });

    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> _validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
    });

    /// <summary>
    /// The inner Lazy reads info.Value only when the reference is resolved, so building get_Output
    /// does not build info.
    /// </summary>
    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/system-config/psc-registration", "GET", null, null);

    public static readonly Lazy<StructType> repointInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value)));

        List<ConstraintValidator> _validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
    });

    public static readonly Lazy<IType> repointOutput = new Lazy<IType>(() => new VoidType());
    public static OperationDef repointDef = new OperationDef("repoint", "/vcenter/system-config/psc-registration", "POST", null, null);

    /// <summary>
    /// Static initializers run in text order, so get_Def and repointDef are already set here;
    /// moving this line above them would put nulls in the list.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def, repointDef};
}

}
