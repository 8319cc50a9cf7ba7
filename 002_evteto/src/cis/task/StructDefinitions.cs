/*
 * Builds the bindings StructTypes for Progress and Info on first Value access, naming each field
 * with its wire key and type and tying each type name to its C# class. Cross-references go through
 * TypeReferenceImpl over a Lazy, so info can point at progress, and both at the std localizable
 * message type, without building them when this type is defined.
 */
namespace evteto.cis.task {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the cis.task package.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Lazy with the default thread-safety mode, so the type is built once even if it is first
        /// read from several threads.
        /// </summary>
        public static Lazy<StructType> progress = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("completed", new IntegerType());
            fields.Add("total", new IntegerType());
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.task.progress", fields, typeof(Progress), validators, false, null);
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Reads progress.Value only when the reference resolves, so the order of the two
            // fields in this class does not matter.
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => progress.Value))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new StringType());
            fields.Add("operation", new StringType());
            fields.Add("parent", new OptionalType(new StringType()));
            fields.Add("status", new EnumType(typeof(Info.Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.task.info", fields, typeof(Info), validators, false, null);
        });
    }
}
