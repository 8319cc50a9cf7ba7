/*
 * Describes the appliance task structures as lazily built StructType definitions, each giving a
 * wire type id, a field map and the .NET type paired with it. Definitions point at each other, and
 * at the standard localizable message, through TypeReferenceImpl over a nested Lazy. Reading
 * another definition is deferred until that inner Lazy is evaluated, so declaration order of the
 * fields here does not matter. Reading Value of one field builds only that struct. task_info
 * reaches sub_task_info, progress, notifications and notification this way.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the common task structures.
    /// </summary>
    public class CommonTaskDefinitions {

        /// <summary>
        /// The factory runs on the first read of Value; Lazy's default thread-safety mode lets only
        /// one thread run it.
        /// </summary>
        public static Lazy<StructType> progress = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("completed", new IntegerType());
            fields.Add("total", new IntegerType());
            // Points at the shared standard localizable message instead of defining a message
            // struct here; the definitions below use the same nested-Lazy pattern.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // validators is left null in every definition in this class.
            List<ConstraintValidator> validators = null;
            // Dictionary.Add above throws on a repeated field name; Lazy caches that exception and
            // rethrows it on every later read of Value, so the struct never gets built.
            return new StructType("com.evteto.appliance.common_task.progress", fields, typeof(CommonTaskTypes.Progress), validators, false, null);
        });

        /// <summary>
        /// Holds the fields every task shares; sub_task_info and task_info repeat these same nine
        /// names and types rather than refer to this struct.
        /// </summary>
        public static Lazy<StructType> commonInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new StringType());
            fields.Add("operation", new StringType());
            fields.Add("parent", new StringType());
            fields.Add("status", new EnumType(typeof(CommonTaskTypes.Status)));
            // Only cancelable, start_time and end_time are wrapped in OptionalType; description,
            // service, operation, parent, status and error are not.
            fields.Add("cancelable", new OptionalType(new BooleanType()));
            fields.Add("error", new AnyErrorType());
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.common_task.common_info", fields, typeof(CommonTaskTypes.CommonInfo), validators, false, null);
        });

        /// <summary>
        /// One notification: an id, an optional time, and a message and a resolution, both typed as
        /// the standard localizable message.
        /// </summary>
        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("time", new OptionalType(new DateTimeType()));
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("resolution", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.common_task.notification", fields, typeof(CommonTaskTypes.Notification), validators, false, null);
        });

        /// <summary>
        /// Groups notifications into info, warnings and errors lists; each list element resolves to
        /// the notification definition above.
        /// </summary>
        public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("info", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notification.Value))));
            fields.Add("warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notification.Value))));
            fields.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notification.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.common_task.notifications", fields, typeof(CommonTaskTypes.Notifications), validators, false, null);
        });

        /// <summary>
        /// Adds progress and result to the nine common fields; result is typed as notifications,
        /// not as a free-form value.
        /// </summary>
        public static Lazy<StructType> subTaskInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("progress", new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.progress.Value)));
            fields.Add("result", new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.notifications.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new StringType());
            fields.Add("operation", new StringType());
            fields.Add("parent", new StringType());
            fields.Add("status", new EnumType(typeof(CommonTaskTypes.Status)));
            fields.Add("cancelable", new OptionalType(new BooleanType()));
            fields.Add("error", new AnyErrorType());
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.common_task.sub_task_info", fields, typeof(CommonTaskTypes.SubTaskInfo), validators, false, null);
        });

        /// <summary>
        /// The top-level task: the common fields and progress, plus subtask_order, a list of
        /// strings, and subtasks, a map from string to sub_task_info. The two are separate fields,
        /// and this definition does not check that the list's strings match the map's keys.
        /// </summary>
        public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("progress", new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.progress.Value)));
            fields.Add("subtask_order", new ListType(new StringType()));
            // Map values resolve to sub_task_info, which in turn refers to progress and
            // notifications.
            fields.Add("subtasks", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => CommonTaskDefinitions.subTaskInfo.Value))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new StringType());
            fields.Add("operation", new StringType());
            fields.Add("parent", new StringType());
            fields.Add("status", new EnumType(typeof(CommonTaskTypes.Status)));
            fields.Add("cancelable", new OptionalType(new BooleanType()));
            fields.Add("error", new AnyErrorType());
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.common_task.task_info", fields, typeof(CommonTaskTypes.TaskInfo), validators, false, null);
        });
    }
}
