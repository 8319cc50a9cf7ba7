namespace evteto.vapi.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions for the Activation operations; the first commit gives them no REST route.
    /// </summary>
    public class ActivationDefinitions {

        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("activation_id", new IdType("com.evteto.vapi.vcenter.activation"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => new VoidType());
    }
}
