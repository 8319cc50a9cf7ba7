/*
 * Declares the type descriptors for tag-association operations: three named result structs, plus
 * an input and an output type for each operation. Each static Lazy field builds its type on the
 * first read of Value and returns that same instance on later reads, so fields need no
 * construction order. Named structs are paired with concrete classes in TagAssociationTypes. Every
 * operation input is a struct named operation-input paired with the generic StructValue. Every
 * pointer to another type (batchResult, tagToObjects, objectToTags, dynamicID, localizableMessage)
 * goes through TypeReferenceImpl over a Lazy, so building one type never builds the type it points
 * to.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis.tagging {
    public class TagAssociationDefinitions {
        /// <summary>
        /// Result shape returned by the four batch attach and detach operations: a boolean success
        /// field and a list of error messages, paired with the TagAssociationTypes.BatchResult
        /// class.
        /// </summary>
        public static Lazy<StructType> batchResult = new Lazy<StructType>(() => {
            // The capacity matches the two fields added. Dictionary.Add throws ArgumentException
            // on a duplicate key, so each field name can appear only once per struct.
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("success", new BooleanType());
            // Element type is wrapped in TypeReferenceImpl over a Lazy so that reading batchResult
            // does not force evteto.vapi.std.StructDefinitions.localizableMessage to be built. The reference is
            // resolved only when the element type is needed.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Unlike the operation inputs below, which all share the name operation-input, this
            // struct has its own dotted name.
            return new StructType("com.evteto.cis.tagging.tag_association.batch_result", fields, typeof(TagAssociationTypes.BatchResult), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Pairs one tag identifier with a list of object identifiers; it is the element type of
        /// listAttachedObjectsOnTagsOutput. Tag IDs use IdType with the Tag resource name, while
        /// object IDs point to the standard dynamicID struct.
        /// </summary>
        public static Lazy<StructType> tagToObjects = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("com.evteto.cis.tagging.tag_association.tag_to_objects", fields, typeof(TagAssociationTypes.TagToObjects), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Mirror of tagToObjects: one object identifier with a list of tag IDs; it is the element
        /// type of listAttachedTagsOnObjectsOutput.
        /// </summary>
        public static Lazy<StructType> objectToTags = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("com.evteto.cis.tagging.tag_association.object_to_tags", fields, typeof(TagAssociationTypes.ObjectToTags), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Input for attaching one tag to one object. detachInput has the same two fields but is a
        /// separate instance.
        /// </summary>
        public static Lazy<StructType> attachInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// A single attach returns no value; the VoidType is created on the first read and cached
        /// by the Lazy.
        /// </summary>
        public static Lazy<IType> attachOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Batch input keyed by one object. It has the same fields as objectToTags, but it is named
        /// operation-input and paired with StructValue instead of a generated class.
        /// </summary>
        public static Lazy<StructType> attachMultipleTagsToObjectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Returns a reference instead of batchResult itself, so reading this output leaves
        /// batchResult unbuilt until the reference is resolved. All four batch outputs resolve to
        /// the one cached batchResult instance.
        /// </summary>
        public static Lazy<IType> attachMultipleTagsToObjectOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value));
        });
        /// <summary>
        /// Batch input keyed by one tag, with the same fields as tagToObjects.
        /// </summary>
        public static Lazy<StructType> attachTagToMultipleObjectsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        public static Lazy<IType> attachTagToMultipleObjectsOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value));
        });
        /// <summary>
        /// Same field set as attachInput, built as its own StructType instance.
        /// </summary>
        public static Lazy<StructType> detachInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Like attachOutput, a single detach returns no value.
        /// </summary>
        public static Lazy<IType> detachOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Same field set as attachMultipleTagsToObjectInput; the outcome is reported through the
        /// shared batchResult struct.
        /// </summary>
        public static Lazy<StructType> detachMultipleTagsFromObjectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        public static Lazy<IType> detachMultipleTagsFromObjectOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value));
        });
        /// <summary>
        /// Same field set as attachTagToMultipleObjectsInput.
        /// </summary>
        public static Lazy<StructType> detachTagFromMultipleObjectsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(2);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        public static Lazy<IType> detachTagFromMultipleObjectsOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value));
        });
        /// <summary>
        /// Capacity 1 for the single tag_id field.
        /// </summary>
        public static Lazy<StructType> listAttachedObjectsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(1);
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// The output is a bare list of dynamicID references, not a struct, so it carries no batch
        /// status.
        /// </summary>
        public static Lazy<IType> listAttachedObjectsOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        });
        /// <summary>
        /// Takes a list of tag IDs instead of the single tag_id used by listAttachedObjectsInput.
        /// </summary>
        public static Lazy<StructType> listAttachedObjectsOnTagsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(1);
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Each list element is a tagToObjects struct that carries its own tag_id, so every group
        /// of object IDs names the tag it belongs to.
        /// </summary>
        public static Lazy<IType> listAttachedObjectsOnTagsOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => tagToObjects.Value)));
        });
        /// <summary>
        /// Single-object lookup: the only field is the dynamicID reference under object_id.
        /// </summary>
        public static Lazy<StructType> listAttachedTagsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(1);
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Returns plain Tag identifiers as IdType values, with no wrapping struct.
        /// </summary>
        public static Lazy<IType> listAttachedTagsOutput = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.cis.tagging.Tag"));
        });
        /// <summary>
        /// Plural form of listAttachedTagsInput: a list of dynamicID references under object_ids.
        /// </summary>
        public static Lazy<StructType> listAttachedTagsOnObjectsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(1);
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Each list element is an objectToTags struct, so every tag list is paired with the
        /// object_id it belongs to.
        /// </summary>
        public static Lazy<IType> listAttachedTagsOnObjectsOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => objectToTags.Value)));
        });
        /// <summary>
        /// Same input shape as listAttachedTagsInput; the two types differ only in which operation
        /// uses them.
        /// </summary>
        public static Lazy<StructType> listAttachableTagsInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>(1);
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<String>) null);
        });
        /// <summary>
        /// Same output shape as listAttachedTagsOutput: a list of Tag identifiers.
        /// </summary>
        public static Lazy<IType> listAttachableTagsOutput = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.cis.tagging.Tag"));
        });
    }
}
