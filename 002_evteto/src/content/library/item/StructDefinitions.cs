/*
 * Lazily builds, on first Value access, the StructType that ties the transfer endpoint wire name
 * to the TransferEndpoint class, with no fields and no validators.
 */
namespace evteto.content.library.item {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the library.item package.
    /// </summary>
    public class StructDefinitions {

        public static Lazy<StructType> transferEndpoint = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.transfer_endpoint", fields, typeof(TransferEndpoint), validators, false, null);
        });
    }
}
