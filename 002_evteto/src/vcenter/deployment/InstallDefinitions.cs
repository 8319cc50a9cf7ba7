/*
 * Describes the data types and operations of a deployment install service with four operations:
 * get, validate, start and cancel. Each struct type is built by a private factory the first time
 * its Lazy field is read. Nested structs are reached through TypeReferenceImpl wrappers around
 * further Lazy lookups, so a referenced type is only resolved when something reads it. Operation
 * inputs are unnamed "operation-input" structs bound to StructValue, and outputs are either a
 * reference to a shared struct or a void type.
 */
namespace evteto.vcenter.deployment {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class InstallDefinitions {
        /// <summary>
        /// Lazy&lt;T&gt; built from a factory runs it once, on the first read of Value; later reads
        /// return the same StructType.
        /// </summary>
        public static Lazy<StructType> nonReplicatedPscSpec = new Lazy<StructType>(CreateNonReplicatedPscSpec);
        public static Lazy<StructType> replicatedPscSpec = new Lazy<StructType>(CreateReplicatedPscSpec);
        public static Lazy<StructType> pscSpec = new Lazy<StructType>(CreatePscSpec);
        public static Lazy<StructType> installSpec = new Lazy<StructType>(CreateInstallSpec);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(CreateGetInput);
        public static Lazy<IType> get_Output = new Lazy<IType>(CreateGetOutput);
        /// <summary>
        /// The GET route takes no query action, while validate, start and cancel share one path and
        /// differ only in the action query value.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/deployment/install", "GET", null, null);
        public static Lazy<StructType> validateInput = new Lazy<StructType>(CreateValidateInput);
        public static Lazy<IType> validateOutput = new Lazy<IType>(CreateValidateOutput);
        public static OperationDef validateDef = new OperationDef("validate", "/vcenter/deployment/install?action=validate", "POST", null, null);
        public static Lazy<StructType> startInput = new Lazy<StructType>(CreateStartInput);
        public static Lazy<IType> startOutput = new Lazy<IType>(CreateStartOutput);
        public static OperationDef startDef = new OperationDef("start", "/vcenter/deployment/install?action=start", "POST", null, null);
        public static Lazy<StructType> cancelInput = new Lazy<StructType>(CreateCancelInput);
        public static Lazy<IType> cancelOutput = new Lazy<IType>(CreateCancelOutput);
        public static OperationDef cancelDef = new OperationDef("cancel", "/vcenter/deployment/install?action=cancel", "POST", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the four
        /// OperationDef fields it collects, or it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def, validateDef, startDef, cancelDef}; 

        /// <summary>
        /// Only the password is required here; domain and site may be left out.
        /// </summary>
        private static StructType CreateNonReplicatedPscSpec() {return  new StructType("com.evteto.vcenter.deployment.install.non_replicated_psc_spec", new Dictionary<string, IType>() { {"sso_domain", new OptionalType(new StringType())}, {"sso_site", new OptionalType(new StringType())}, {"sso_admin_password", new SecretType()}, }, typeof(InstallTypes.NonReplicatedPscSpec), null, false, null);}

        /// <summary>
        /// Unlike the non-replicated spec, address and site are required and only the HTTPS port is
        /// optional.
        /// </summary>
        private static StructType CreateReplicatedPscSpec() {return  new StructType("com.evteto.vcenter.deployment.install.replicated_psc_spec", new Dictionary<string, IType>() { {"address", new StringType()}, {"https_port", new OptionalType(new IntegerType())}, {"sso_admin_password", new SecretType()}, {"sso_site", new StringType()}, }, typeof(InstallTypes.ReplicatedPscSpec), null, false, null);}

        /// <summary>
        /// The union validator keys on replication_mode: NON_REPLICATED is tied to
        /// non_replicated_config and REPLICATED to replicated_config. Both config fields are
        /// declared optional because at most one of them applies at a time.
        /// </summary>
        private static StructType CreatePscSpec() {return  new StructType("com.evteto.vcenter.deployment.install.psc_spec", new Dictionary<string, IType>() { {"replication_mode", new EnumType(typeof(InstallTypes.PscReplicationMode))}, {"enable_ceip", new BooleanType()}, {"non_replicated_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nonReplicatedPscSpec.Value)))}, {"replicated_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicatedPscSpec.Value)))}, }, typeof(InstallTypes.PscSpec), new List<ConstraintValidator>() { new UnionValidator( "replication_mode", new Dictionary<string, List<UnionValidator.FieldData>>() {{"NON_REPLICATED",new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("non_replicated_config", false)}},{"REPLICATED",new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("replicated_config", false)}},})}, false, null);}

        /// <summary>
        /// Three appliance types map onto two optional fields: VCSA_EMBEDDED and PSC_EXTERNAL both
        /// use psc, while VCSA_EXTERNAL uses remote_psc, whose type comes from StructDefinitions.
        /// </summary>
        private static StructType CreateInstallSpec() {return  new StructType("com.evteto.vcenter.deployment.install.install_spec", new Dictionary<string, IType>() { {"appliance_type", new EnumType(typeof(ApplianceType))}, {"psc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => pscSpec.Value)))}, {"remote_psc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.remotePscSpec.Value)))}, {"unattended", new OptionalType(new BooleanType())}, }, typeof(InstallTypes.InstallSpec), new List<ConstraintValidator>() { new UnionValidator( "appliance_type", new Dictionary<string, List<UnionValidator.FieldData>>() {{"VCSA_EMBEDDED",new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("psc", false)}},{"PSC_EXTERNAL",new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("psc", false)}},{"VCSA_EXTERNAL",new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("remote_psc", false)}},})}, false, null);}

        /// <summary>
        /// The get operation takes no parameters, so its input struct has no fields.
        /// </summary>
        private static StructType CreateGetInput() {return  new StructType("operation-input", new Dictionary<string, IType>() { }, typeof(StructValue), null, false, null);}

        /// <summary>
        /// Get returns the same install spec type that validate and start accept as input.
        /// </summary>
        private static IType CreateGetOutput() {return  new TypeReferenceImpl(new Lazy<IType>(() => installSpec.Value));}

        private static StructType CreateValidateInput() {return  new StructType("operation-input", new Dictionary<string, IType>() { {"spec", new TypeReferenceImpl(new Lazy<IType>(() => installSpec.Value))}, }, typeof(StructValue), null, false, null);}

        /// <summary>
        /// Validate returns the shared validation result type rather than a struct defined here.
        /// </summary>
        private static IType CreateValidateOutput() {return  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.validationResult.Value));}

        private static StructType CreateStartInput() {return  new StructType("operation-input", new Dictionary<string, IType>() { {"spec", new TypeReferenceImpl(new Lazy<IType>(() => installSpec.Value))}, }, typeof(StructValue), null, false, null);}

        /// <summary>
        /// Start returns nothing, so any outcome beyond acceptance has to be read back through
        /// other operations.
        /// </summary>
        private static IType CreateStartOutput() {return  new VoidType();}

        private static StructType CreateCancelInput() {return  new StructType("operation-input", new Dictionary<string, IType>() { }, typeof(StructValue), null, false, null);}

        /// <summary>
        /// Cancel, like start, has an empty result.
        /// </summary>
        private static IType CreateCancelOutput() {return  new VoidType();}
    }
}
