/*
 * Declares the schema for the deployment migrate API: struct types for the migration-assistant and
 * migrate specs, plus the input type, output type and HTTP binding of four operations (get,
 * validate, start and cancel). Each struct or output type is built inside a Lazy, so nothing is
 * constructed until its Value is first read. References to other structs, including those in
 * StructDefinitions, go through TypeReferenceImpl wrapping another Lazy, so definitions can point
 * at each other without depending on static initialization order. The operation bindings are then
 * gathered into one list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using inner = evteto.vapi.inner.bindings;

namespace evteto.vcenter.deployment {

    public class MigrateDefinitions {
        /// <summary>
        /// Passing null validators means the struct has no cross-field constraints; only each
        /// field's own type is checked.
        /// </summary>
        public static Lazy<StructType> migrationAssistantSpec =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                fields.Add("address", new StringType());
                // OptionalType lets ssl_port and ssl_certificate_verification be left unset, while
                // address and both SSO fields are required.
                fields.Add("ssl_port", new OptionalType(new IntegerType()));
                fields.Add("ssl_certificate_verification", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) StructDefinitions.sslCertificateVerification.Value; }))));
                fields.Add("sso_admin_username", new StringType());
                // The password is declared as SecretType rather than StringType, so the schema
                // marks it as a secret value.
                fields.Add("sso_admin_password", new SecretType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.migration_assistant_spec", fields, typeof(MigrateTypes.MigrationAssistantSpec), validators, false, null);
            });

        public static Lazy<StructType> migrateSpec =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                fields.Add("appliance_type", new EnumType(typeof(ApplianceType)));
                // This field is not wrapped in OptionalType, so every migrate spec must carry a
                // migration-assistant struct. It is resolved lazily through
                // migrationAssistantSpec.
                fields.Add("migration_assistant", new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) MigrateDefinitions.migrationAssistantSpec.Value; })));
                fields.Add("db_migration", new OptionalType(new EnumType(typeof(DatabaseMigrationOption))));
                fields.Add("enable_ceip", new OptionalType(new BooleanType()));
                fields.Add("unattended", new OptionalType(new BooleanType()));
                var validators = new List<ConstraintValidator>();
                // The union is keyed on appliance_type. VCSA_EMBEDDED and PSC_EXTERNAL each list
                // enable_ceip as a case field, while VCSA_EXTERNAL lists none, so enable_ceip is
                // tied only to the first two appliance types.
                validators.Add(new UnionValidator("appliance_type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                    { "VCSA_EMBEDDED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("enable_ceip", false),
                    }},
                    { "PSC_EXTERNAL", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("enable_ceip", false),
                    }},
                    { "VCSA_EXTERNAL", new List<UnionValidator.FieldData>() {
                    }},
                }));
                return new StructType("com.evteto.vcenter.deployment.migrate.migrate_spec", fields, typeof(MigrateTypes.MigrateSpec), validators, false, null);
            });

        /// <summary>
        /// get takes no parameters, so its input struct is empty; its output is a reference to
        /// migrateSpec.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> get_Output =
            new Lazy<IType>(delegate() {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) MigrateDefinitions.migrateSpec.Value; }));
            });
        /// <summary>
        /// The arguments are the operation name, the URL path and the HTTP method; the two trailing
        /// arguments are left null.
        /// </summary>
        public static inner.OperationDef get_Def =
            new inner.OperationDef("get", "/vcenter/deployment/migrate", "GET", null, null);

        public static Lazy<StructType> validateInput =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                // validate and start take the same single spec field. They differ only in output:
                // validate returns a validationResult, and start returns VoidType.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) MigrateDefinitions.migrateSpec.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> validateOutput =
            new Lazy<IType>(delegate() {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) StructDefinitions.validationResult.Value; }));
            });
        /// <summary>
        /// validate, start and cancel share the same path; the action query parameter tells them
        /// apart.
        /// </summary>
        public static inner.OperationDef validateDef =
            new inner.OperationDef("validate", "/vcenter/deployment/migrate?action=validate", "POST", null, null);

        public static Lazy<StructType> startInput =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) MigrateDefinitions.migrateSpec.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> startOutput =
            new Lazy<IType>(delegate() {
                return new VoidType();
            });
        public static inner.OperationDef startDef =
            new inner.OperationDef("start", "/vcenter/deployment/migrate?action=start", "POST", null, null);

        public static Lazy<StructType> cancelInput =
            new Lazy<StructType>(delegate() {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> cancelOutput =
            new Lazy<IType>(delegate() {
                return new VoidType();
            });
        public static inner.OperationDef cancelDef =
            new inner.OperationDef("cancel", "/vcenter/deployment/migrate?action=cancel", "POST", null, null);
        /// <summary>
        /// This list is not Lazy. C# runs static field initializers in textual order, so it must
        /// stay after the four OperationDef fields, or its entries would be null.
        /// </summary>
        public static readonly List<inner.OperationDef> __operationDefs =
            new List<inner.OperationDef> {
                MigrateDefinitions.get_Def,
                MigrateDefinitions.validateDef,
                MigrateDefinitions.startDef,
                MigrateDefinitions.cancelDef,
            };
    }
}
