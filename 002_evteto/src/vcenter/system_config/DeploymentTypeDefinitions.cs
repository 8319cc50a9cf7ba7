/*
 * Describes the two deployment-type structures to the runtime as StructType definitions. Each
 * names its wire identifier, its fields with their types, and the .NET class it binds to. Both are
 * built lazily on first Value access, and reconfigureSpec reaches into the deployment package for
 * its remote_psc field.
 */
namespace evteto.vcenter.system_config {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the DeploymentType structures.
    /// </summary>
    public class DeploymentTypeDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.system_config.deployment_type.info", fields, typeof(DeploymentTypeTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> reconfigureSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            // The inner Lazy defers reading deployment.StructDefinitions.remotePscSpec until the
            // reference itself is resolved. Building this definition therefore does not force the
            // other package's definitions to be built first.
            fields.Add("remote_psc", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.system_config.deployment_type.reconfigure_spec", fields, typeof(DeploymentTypeTypes.ReconfigureSpec), validators, false, null);
        });
    }
}
