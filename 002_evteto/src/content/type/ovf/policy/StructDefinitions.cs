/*
 * Builds the StructType of each OVF policy structure on first access through a static Lazy,
 * pairing a type name with the binding class. Both types here have an empty field map and null
 * validators, so they describe structures with no declared fields.
 */
namespace evteto.content.type.ovf.policy {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the ovf.policy package.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Lazy defers construction until a binding first reads Value and then returns the same
        /// instance.
        /// </summary>
        public static Lazy<StructType> storagePolicy = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.policy.storage_policy", fields, typeof(StoragePolicy), validators, false, null);
        });

        public static Lazy<StructType> storagePolicyGroup = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.policy.storage_policy_group", fields, typeof(StoragePolicyGroup), validators, false, null);
        });
    }
}
