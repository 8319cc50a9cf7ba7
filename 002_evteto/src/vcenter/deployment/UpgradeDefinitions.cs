/*
 * Declares the runtime type descriptors for the vCenter deployment upgrade API. These are two
 * structure types, an upgrade spec that embeds a source appliance spec, plus the input, output and
 * HTTP route of four operations. Each descriptor is built on first use through a thread-safe Lazy.
 * Cross-references go through TypeReferenceImpl wrapping a further Lazy, so a struct can point at
 * another definition here or in StructDefinitions without that one being built first. Operation
 * inputs are anonymous "operation-input" structs keyed by parameter name, and the route
 * definitions are gathered into __operationDefs at the end.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.deployment {
public class UpgradeDefinitions {

    /// <summary>
    /// Passing true as the second argument makes each Lazy thread-safe, so concurrent first readers
    /// all get the same StructType instance. address, the three credential fields and
    /// ssh_key_verification are mandatory, while https_port and ssl_certificate_verification are
    /// wrapped in OptionalType.
    /// </summary>
    public static System.Lazy<StructType> sourceApplianceSpec = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>();
            members.Add("address", new StringType());
            members.Add("https_port", new OptionalType(new IntegerType()));
            members.Add("ssl_certificate_verification", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.sslCertificateVerification.Value))));
            members.Add("sso_admin_username", new StringType());
            // Both passwords use SecretType rather than StringType, keeping them distinct from the
            // plain string members.
            members.Add("sso_admin_password", new SecretType());
            members.Add("root_password", new SecretType());
            members.Add("ssh_key_verification", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.sshKeyVerification.Value)));
            List<ConstraintValidator> validators = null
            ;
            return new StructType("com.evteto.vcenter.deployment.upgrade.source_appliance_spec", members, typeof(UpgradeTypes.SourceApplianceSpec), validators, false, null);
        }
        , true);
    public static System.Lazy<StructType> upgradeSpec = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>();
            members.Add("appliance_type", new EnumType(typeof(ApplianceType)));
            members.Add("source_appliance", new TypeReferenceImpl(new System.Lazy<IType>(() => sourceApplianceSpec.Value)));
            members.Add("source_container", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.containerSpec.Value)));
            members.Add("db_migration", new OptionalType(new EnumType(typeof(DatabaseMigrationOption))));
            members.Add("enable_ceip", new OptionalType(new BooleanType()));
            members.Add("unattended", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null
            ;
            validators = new List<ConstraintValidator>(1);
            // The union validator keys on appliance_type. VCSA_EMBEDDED and PSC_EXTERNAL each tie
            // enable_ceip to their case, while VCSA_EXTERNAL ties no field, so how the optional
            // enable_ceip member is checked depends on which enum value is chosen.
            var _unionValidatorRequiredFields = new Dictionary<String, List<UnionValidator.FieldData>>();
            _unionValidatorRequiredFields.Add("VCSA_EMBEDDED", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("enable_ceip", false),  });
            _unionValidatorRequiredFields.Add("PSC_EXTERNAL", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("enable_ceip", false),  });
            _unionValidatorRequiredFields.Add("VCSA_EXTERNAL", new List<UnionValidator.FieldData>() {});
            validators.Add(new UnionValidator("appliance_type", _unionValidatorRequiredFields));
            return new StructType("com.evteto.vcenter.deployment.upgrade.upgrade_spec", members, typeof(UpgradeTypes.UpgradeSpec), validators, false, null);
        }
        , true);
    /// <summary>
    /// The get operation takes no parameters, so its input is an empty struct; its output is a
    /// reference to upgradeSpec, resolved only when first read.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var _params = new Dictionary<String, IType>();
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", _params, typeof(StructValue), _validators, false, null);
        }
        , true);
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => upgradeSpec.Value));
        }
        , true);
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/deployment/upgrade", "GET"
        , null, null
    );
    public static System.Lazy<StructType> validateInput = new System.Lazy<StructType>(() => {
            var _params = new Dictionary<String, IType>();
            _params.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => upgradeSpec.Value)));
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", _params, typeof(StructValue), _validators, false, null);
        }
        , true);
    public static System.Lazy<IType> validateOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.validationResult.Value));
        }
        , true);
    /// <summary>
    /// validate, start and cancel share one path and POST, and are told apart only by the action
    /// query value.
    /// </summary>
    public static OperationDef validateDef = new OperationDef("validate", "/vcenter/deployment/upgrade?action=validate", "POST"
        , null, null
    );
    public static System.Lazy<StructType> startInput = new System.Lazy<StructType>(() => {
            var _params = new Dictionary<String, IType>();
            _params.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => upgradeSpec.Value)));
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", _params, typeof(StructValue), _validators, false, null);
        }
        , true);
    /// <summary>
    /// start returns nothing, so its output is VoidType; cancel below likewise takes no parameters
    /// and returns VoidType.
    /// </summary>
    public static System.Lazy<IType> startOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }
        , true);
    public static OperationDef startDef = new OperationDef("start", "/vcenter/deployment/upgrade?action=start", "POST"
        , null, null
    );
    public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
            var _params = new Dictionary<String, IType>();
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", _params, typeof(StructValue), _validators, false, null);
        }
        , true);
    public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }
        , true);
    public static OperationDef cancelDef = new OperationDef("cancel", "/vcenter/deployment/upgrade?action=cancel", "POST"
        , null, null
    );
    /// <summary>
    /// Static field initializers run in textual order, so this list must stay after the four
    /// OperationDef fields; moved above them, it would capture nulls.
    /// </summary>
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef> { get_Def, validateDef, startDef, cancelDef};
}

}
