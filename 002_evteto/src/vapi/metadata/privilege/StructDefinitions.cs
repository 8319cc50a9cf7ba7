/*
 * Lazily builds the single StructType of the privilege metadata package on first read of Value,
 * with no fields and no validators, bound to the privilege ComponentInfo class.
 */
namespace evteto.vapi.metadata.privilege {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the metadata.privilege package.
    /// </summary>
    public class StructDefinitions {

        public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.privilege.component_info", fields, typeof(ComponentInfo), validators, false, null);
        });
    }
}
