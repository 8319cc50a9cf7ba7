/*
 * Describes the system storage interface to the bindings framework: the shape of a
 * disk-to-partition mapping, the empty inputs and the outputs of the list and resize operations,
 * and their HTTP routes. Each type is built once, on first Value access, and reused afterwards.
 * The list output reaches the mapping type through a deferred reference, so these fields do not
 * depend on the order of static initialization. StorageStub reads the inputs and outputs on each
 * call, and StorageTypes.StorageMapping takes its struct name and field types from storageMapping.
 */
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    /// <summary>
    /// The <c>StorageDefinitions</c> class defines all the information about the interface
    /// (e.g. its operations, arguments and error specs). The information is fed to the
    /// binding framework's <seealso cref="ApiInterfaceStub"/> constructor.
    /// </summary>
    public class StorageDefinitions {

        /// <summary>
        /// The disk field is typed as an identifier of the storage resource type rather than a free
        /// string, while partition is an ordinary string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> storageMapping = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "disk", new IdType("com.evteto.appliance.system.storage") },
                { "partition", new StringType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.storage.storage_mapping", fields, typeof(StorageTypes.StorageMapping), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // No fields: list takes no arguments, so the request carries an empty operation-input
            // structure.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Each element is checked against storageMapping, which is resolved only when the
            // reference is first used.
            return (new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => storageMapping.Value))));
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> resizeInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> resizeOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Resize returns no value.
            return (new evteto.vapi.bindings.type.VoidType());
        });

        public static OperationDef listDef = new OperationDef("list", "/appliance/system/storage", "GET", null, null);
        /// <summary>
        /// Resize is a POST whose input has no fields, matching the empty resizeInput.
        /// </summary>
        public static OperationDef resizeDef = new OperationDef("resize", "/appliance/system/storage/resize", "POST", null, null);

        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef> {
            listDef, resizeDef
        };
    }
}
