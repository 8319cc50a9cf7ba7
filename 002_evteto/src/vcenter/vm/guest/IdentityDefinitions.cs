/*
 * Declares the schema for one get operation that takes a VirtualMachine identifier. It returns an
 * info structure with guest OS name and family enums, a localizable full name, a host name and an
 * optional IP address. The static constructor registers the route's vm placeholder on get_Def
 * after the field initializers have built it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest {

public class IdentityDefinitions {

    public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new EnumType(typeof(GuestOS)));
        fields.Add("family", new EnumType(typeof(GuestOSFamily)));
        fields.Add("full_name", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("host_name", new StringType());
        // Only ip_address is wrapped in OptionalType; every other field in this schema is not
        // optional.
        fields.Add("ip_address", new OptionalType(new StringType()));

        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.vcenter.vm.guest.identity.info", fields, typeof(IdentityTypes.Info), _validators, false, null);
    });

    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));

        List<ConstraintValidator> _validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
    });

    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/guest/identity", "GET", null, null);

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def};

    /// <summary>
    /// This runs after all static field initializers and before any static member is first used. So
    /// get_Def already carries the vm registration whenever a caller reads it, either directly or
    /// through __operationDefs.
    /// </summary>
    static IdentityDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
    }
}

}
