/*
 * Declares the wire schema for a task service with five operations: get, get_multiple, wait,
 * wait_multiple and cancel. Each operation has an input StructType, an output IType and an
 * OperationDef that pairs its name with an HTTP method and a path template. Types are built inside
 * System.Lazy, so nothing is constructed until a caller reads .Value. Nested TypeReferenceImpl
 * wrappers let inputs point at the spec structs, and outputs point at the info struct in
 * evteto.cis.task.StructDefinitions, without forcing those types early. The static constructor
 * then binds the {task} placeholder for the three single-task operations.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.cis {





    public class TaskDefinitions {

        // Structure definitions

        public static System.Lazy<StructType> getSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            // Both fields are optional booleans, so an empty get_spec struct is still valid.
            __fieldMap.Add("return_all", new OptionalType(new BooleanType()));
            __fieldMap.Add("exclude_result", new OptionalType(new BooleanType()));
            // A null validator list means this struct has no cross-field constraints.
            List<ConstraintValidator> __validators = null;
            return new StructType("com.evteto.cis.task.get_spec", __fieldMap, typeof(TaskTypes.GetSpec), __validators, false, null);
        }
        );

        public static System.Lazy<StructType> waitSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            // The condition values are taken from the TaskTypes.WaitSpec.ConditionType enum.
            __fieldMap.Add("condition", new OptionalType(new EnumType(typeof(TaskTypes.WaitSpec.ConditionType))));
            __fieldMap.Add("completed", new OptionalType(new IntegerType()));
            __fieldMap.Add("timeout", new OptionalType(new IntegerType()));
            __fieldMap.Add("wait_for_all", new OptionalType(new BooleanType()));
            __fieldMap.Add("return_all", new OptionalType(new BooleanType()));
            __fieldMap.Add("exclude_result", new OptionalType(new BooleanType()));
            List<ConstraintValidator> __validators = null;
            // This validator ties other fields to the value of condition. When condition is
            // UPDATE, completed is listed with the flag true. When it is COMPLETE, the list is
            // empty, so no extra field is tied to it.
            __validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> __validMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            __validMap.Add("UPDATE", new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("completed", true),
            });
            __validMap.Add("COMPLETE", new List<UnionValidator.FieldData> {
            });
            // The UnionValidator reads its discriminator from the field named "condition", which
            // must match the key used in __fieldMap above.
            __validators.Add(new UnionValidator("condition", __validMap));
            return new StructType("com.evteto.cis.task.wait_spec", __fieldMap, typeof(TaskTypes.WaitSpec), __validators, false, null);
        }
        );

        // Operation input definitions

        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            // The task identifier is typed as an ID of resource type com.evteto.cis.Task rather
            // than a plain string.
            __fieldMap.Add("task", new IdType("com.evteto.cis.Task"));
            // The inner Lazy defers reading getSpec.Value until the reference is resolved, so
            // building get_Input does not also build getSpec.
            __fieldMap.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>getSpec.Value))));
            List<ConstraintValidator> __validators = null;
            // Every input struct here shares the name "operation-input" and binds to a raw
            // StructValue rather than a generated class.
            return new StructType("operation-input", __fieldMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
        }
        );

        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The output is a reference to the info struct defined in
            // evteto.cis.task.StructDefinitions, resolved only when first used.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value));
        }
        );

        /// <summary>
        /// The {task} placeholder in this path is bound to the task input field in the static
        /// constructor.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
                 "get",
                 "/cis/task/{task}",
                "GET",
                 null /* no request content type */,
                 null /* no content type parameter */);

        public static System.Lazy<StructType> getMultipleInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            // Unlike get, this operation takes a list of task IDs in the tasks field, and no path
            // variable is registered for it.
            __fieldMap.Add("tasks", new ListType(new IdType("com.evteto.cis.Task")));
            __fieldMap.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>getSpec.Value))));
            List<ConstraintValidator> __validators = null;
            return new StructType("operation-input", __fieldMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
        }
        );

        public static System.Lazy<IType> getMultipleOutput = new System.Lazy<IType>(() => {
            // The result maps each task ID to its info struct, so callers can match results to the
            // IDs they passed.
            return new MapType(new IdType("com.evteto.cis.Task"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value)));
        }
        );

        public static OperationDef getMultipleDef = new OperationDef(
                 "get_multiple",
                 "/cis/task",
                "POST",
                 null /* no request content type */,
                 null /* no content type parameter */);

        public static System.Lazy<StructType> waitInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            __fieldMap.Add("task", new IdType("com.evteto.cis.Task"));
            // This has the same shape as get_Input, but the optional spec refers to waitSpec.
            __fieldMap.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>waitSpec.Value))));
            List<ConstraintValidator> __validators = null;
            return new StructType("operation-input", __fieldMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
        }
        );

        public static System.Lazy<IType> waitOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value));
        }
        );

        /// <summary>
        /// This path also contains {task}, so waitDef is among the definitions bound in the static
        /// constructor.
        /// </summary>
        public static OperationDef waitDef = new OperationDef(
                 "wait",
                 "/cis/task/{task}/wait",
                "GET",
                 null /* no request content type */,
                 null /* no content type parameter */);

        public static System.Lazy<StructType> waitMultipleInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            __fieldMap.Add("tasks", new ListType(new IdType("com.evteto.cis.Task")));
            __fieldMap.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>waitSpec.Value))));
            List<ConstraintValidator> __validators = null;
            return new StructType("operation-input", __fieldMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
        }
        );

        public static System.Lazy<IType> waitMultipleOutput = new System.Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.cis.Task"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value)));
        }
        );

        public static OperationDef waitMultipleDef = new OperationDef(
                 "wait_multiple",
                 "/cis/task/wait",
                "POST",
                 null /* no request content type */,
                 null /* no content type parameter */);

        public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> __fieldMap;
            __fieldMap = new Dictionary<string, IType>();
            __fieldMap.Add("task", new IdType("com.evteto.cis.Task"));
            List<ConstraintValidator> __validators = null;
			return new StructType("operation-input", __fieldMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
        }
        );

        public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => {
            // Cancel returns no value.
            return new VoidType();
        }
        );

        public static OperationDef cancelDef = new OperationDef(
                 "cancel",
                 "/cis/task/{task}/cancel",
                "POST",
                 null /* no request content type */,
                 null /* no content type parameter */);

        /// <summary>
        /// C# runs static field initializers in textual order, so the five OperationDef fields
        /// above are already assigned when this list is built. Moving this declaration above them
        /// would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef> { get_Def, getMultipleDef, waitDef, waitMultipleDef, cancelDef };

		/// <summary>
		/// This runs after all the field initializers, so each Def referenced here exists. Only the
		/// three operations whose paths contain {task} register it, each binding the placeholder
		/// and the input field, both named "task".
		/// </summary>
		static TaskDefinitions() {
            get_Def.RegisterPathVariable("task", "task");

            waitDef.RegisterPathVariable("task", "task");

            cancelDef.RegisterPathVariable("task", "task");
        }
    }
}
