/*
 * Builds the type descriptions for the deployment bindings, each one only on first use. Each
 * public static Lazy maps wire field names to type descriptors, may attach constraint validators,
 * and ties the result to a struct name and a binding class. The binding classes return these from
 * _GetType() and use them to fill and validate their StructValue. Because of that, every name
 * added here must match the name those classes pass to SetField and GetField. A definition that
 * nests another struct points to it through a lazily resolved reference rather than building it
 * inline.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment
{
    public class StructDefinitions
    {
        /// <summary>
        /// The factory runs on the first read of Value, and System.Lazy's default mode runs it once
        /// even when several threads read Value at the same time; later reads return the same
        /// StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sslCertificateVerification =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Dictionary.Add throws on a repeated key, so each wire field name may appear only
            // once per definition.
            fields.Add("verification_mode", new evteto.vapi.bindings.type.EnumType(typeof(VerificationMode)));
            fields.Add("thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // This starts as null and is replaced inside the block with a one-element list, so
            // this struct carries exactly one validator.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            {
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // The map is keyed by verification_mode values: the THUMBPRINT case lists the
                // thumbprint field, with the false flag passed to FieldData.
                fieldMap.Add("THUMBPRINT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                    new evteto.vapi.data.UnionValidator.FieldData("thumbprint", false),
                });
                // The NONE case lists no fields, so no member field is tied to that mode.
                fieldMap.Add("NONE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                });
                // The validator is given the name of the discriminating field together with the
                // case map built above.
                validators.Add(new evteto.vapi.data.UnionValidator("verification_mode", fieldMap));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.ssl_certificate_verification", fields, typeof(SslCertificateVerification), validators);
        });

        /// <summary>
        /// This uses the same fields, cases and validator as the SSL definition; only the struct
        /// name and the bound class differ.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sshKeyVerification =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("verification_mode", new evteto.vapi.bindings.type.EnumType(typeof(VerificationMode)));
            fields.Add("thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            {
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                fieldMap.Add("THUMBPRINT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                    new evteto.vapi.data.UnionValidator.FieldData("thumbprint", false),
                });
                fieldMap.Add("NONE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                });
                validators.Add(new evteto.vapi.data.UnionValidator("verification_mode", fieldMap));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.ssh_key_verification", fields, typeof(SshKeyVerification), validators);
        });

        /// <summary>
        /// Field names here must equal the strings RemotePscSpec.SetField uses, such as https_port,
        /// or GetField will not find their types.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remotePscSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // The reference wraps its own Lazy, so sslCertificateVerification.Value is read only
            // when the reference is resolved, not while this dictionary is built.
            fields.Add("ssl_certificate_verification", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => sslCertificateVerification.Value))));
            // Marked as a secret type; on the binding side it is held in the char[]
            // ssoAdminPassword field.
            fields.Add("sso_admin_password", new evteto.vapi.bindings.type.SecretType());
            // Null here means this struct is built with no constraint validators.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.remote_psc_spec", fields, typeof(RemotePscSpec), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ValidationStatus)));
            // Each of info, warning and error is an optional list of notification structs taken
            // from the StructDefinitions class in the evteto.vcenter namespace, and each is also
            // resolved lazily.
            fields.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.StructDefinitions.notification.Value)))));
            fields.Add("warning", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.StructDefinitions.notification.Value)))));
            fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.StructDefinitions.notification.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.validation_result", fields, typeof(ValidationResult), validators);
        });

        /// <summary>
        /// This shares the address, https_port and SSL verification fields with remotePscSpec, and
        /// adds a username string and a password secret.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> containerSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("ssl_certificate_verification", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => sslCertificateVerification.Value))));
            fields.Add("username", new evteto.vapi.bindings.type.StringType());
            fields.Add("password", new evteto.vapi.bindings.type.SecretType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.container_spec", fields, typeof(ContainerSpec), validators);
        });
    }
}
