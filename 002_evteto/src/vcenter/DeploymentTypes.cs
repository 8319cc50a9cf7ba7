/*
 * Defines the data shapes behind the deployment service. Info is the top-level record: it holds an
 * overall Progress and a string-keyed map of Task entries, and each Task has its own Progress and
 * lists of Notification. Every structure keeps its values in plain fields and copies them into the
 * one StructValue made at construction whenever _GetDataValue or _Validate runs. The struct type
 * used for that copy and the check comes from DeploymentDefinitions. Status is an open enumeration
 * that keeps any name outside its table as an unknown value instead of rejecting it.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Deployment</code> service.
    /// </summary>
    public class DeploymentTypes {

        public DeploymentTypes() {
        }

        /// <summary>
        /// Two long counters and a message; the setters don't relate completed to total, so any
        /// pair is stored as given.
        /// </summary>
        public sealed class Progress : IStaticStructure {

            private long completed;
            private long total;
            private evteto.vapi.std.LocalizableMessage message;
            /// <summary>
            /// Fixed at construction and reused: _GetDataValue writes into this same object and
            /// returns it, so every holder of an earlier result sees later refreshes.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from a StructValue made from the progress type name alone; the C# fields keep
            /// their defaults (0, 0 and null) until set.
            /// </summary>
            public Progress() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps a given StructValue instead of making one, and rejects null at once rather
            /// than failing on first use.
            /// </summary>
            private Progress(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetCompleted() {
                return this.completed;
            }

            public void SetCompleted(long completed) {
                this.completed = completed;
            }

            public long GetTotal() {
                return this.total;
            }

            public void SetTotal(long total) {
                this.total = total;
            }

            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }

            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            public StructType _GetType() {
                return DeploymentDefinitions.progress.Value;
            }

            /// <summary>
            /// Copies all three fields into the kept StructValue, converting each with the field
            /// type found under the same key, then returns that same object. Each call overwrites
            /// the previous entries, so the result matches the setters at the moment of the call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
                __origStructValue.SetField("total", BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the output of _GetDataValue, so it first refreshes the kept
            /// StructValue from the fields and then checks it; the refresh stays in place
            /// afterwards.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the type name in the kept StructValue as it stands, without copying the fields
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil; change them together so that
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DeploymentDefinitions.progress.Value.Name);
            }
        }

        /// <summary>
        /// Adds a status, optional start and end times, a description and a Progress, plus three
        /// separate Notification lists for info, warning and error entries.
        /// </summary>
        public sealed class Task : IStaticStructure {

            private DeploymentTypes.Status status;
            /// <summary>
            /// Nullable, so an unset time stays null instead of defaulting to
            /// DateTimeOffset.MinValue, and that null is what reaches BindingsUtil.
            /// </summary>
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vcenter.DeploymentTypes.Progress progress;
            /// <summary>
            /// The lists are kept by reference, not copied, so a caller's later changes to a list
            /// passed to SetInfo, SetWarning or SetError show in this Task and in the next
            /// _GetDataValue.
            /// </summary>
            private List<evteto.vcenter.Notification> info;
            private List<evteto.vcenter.Notification> warning;
            private List<evteto.vcenter.Notification> error;
            private readonly StructValue __origStructValue;

            public Task() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Task(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DeploymentTypes.Status GetStatus() {
                return this.status;
            }

            public void SetStatus(DeploymentTypes.Status status) {
                this.status = status;
            }

            public DateTimeOffset? GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return this.endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public evteto.vcenter.DeploymentTypes.Progress GetProgress() {
                return this.progress;
            }

            public void SetProgress(evteto.vcenter.DeploymentTypes.Progress progress) {
                this.progress = progress;
            }

            public List<evteto.vcenter.Notification> GetInfo() {
                return this.info;
            }

            public void SetInfo(List<evteto.vcenter.Notification> info) {
                this.info = info;
            }

            public List<evteto.vcenter.Notification> GetWarning() {
                return this.warning;
            }

            public void SetWarning(List<evteto.vcenter.Notification> warning) {
                this.warning = warning;
            }

            public List<evteto.vcenter.Notification> GetError() {
                return this.error;
            }

            public void SetError(List<evteto.vcenter.Notification> error) {
                this.error = error;
            }

            public StructType _GetType() {
                return DeploymentDefinitions.task.Value;
            }

            /// <summary>
            /// The eight C# fields map to snake_case keys, such as startTime to start_time. A key
            /// is written twice on each line, once for GetField and once for SetField, so both
            /// places must be changed together.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                __origStructValue.SetField("warning", BindingsUtil.ToDataValue(warning, _GetType().GetField("warning")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DeploymentDefinitions.task.Value.Name);
            }
        }

        /// <summary>
        /// Record returned by Deployment.Get: appliance state, status, operation, optional times,
        /// overall progress, and the tasks as both a name list and a map.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private ApplianceState state;
            private DeploymentTypes.Status status;
            private DeploymentOperation operation;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private evteto.vcenter.DeploymentTypes.Progress progress;
            /// <summary>
            /// A .NET Dictionary makes no promise about enumeration order, so the order is kept in
            /// this separate list. Nothing here checks that its names match the keys of tasks.
            /// </summary>
            private List<string> taskOrder;
            private Dictionary<string, evteto.vcenter.DeploymentTypes.Task> tasks;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplianceState GetState() {
                return this.state;
            }

            public void SetState(ApplianceState state) {
                this.state = state;
            }

            public DeploymentTypes.Status GetStatus() {
                return this.status;
            }

            public void SetStatus(DeploymentTypes.Status status) {
                this.status = status;
            }

            public DeploymentOperation GetOperation() {
                return this.operation;
            }

            public void SetOperation(DeploymentOperation operation) {
                this.operation = operation;
            }

            public DateTimeOffset? GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return this.endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public evteto.vcenter.DeploymentTypes.Progress GetProgress() {
                return this.progress;
            }

            public void SetProgress(evteto.vcenter.DeploymentTypes.Progress progress) {
                this.progress = progress;
            }

            public List<string> GetTaskOrder() {
                return this.taskOrder;
            }

            public void SetTaskOrder(List<string> taskOrder) {
                this.taskOrder = taskOrder;
            }

            public Dictionary<string, evteto.vcenter.DeploymentTypes.Task> GetTasks() {
                return this.tasks;
            }

            public void SetTasks(Dictionary<string, evteto.vcenter.DeploymentTypes.Task> tasks) {
                this.tasks = tasks;
            }

            public StructType _GetType() {
                return DeploymentDefinitions.info.Value;
            }

            /// <summary>
            /// Same refresh pattern as the other structures, over eight keys; taskOrder and tasks
            /// are each converted with their own field type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("task_order", BindingsUtil.ToDataValue(taskOrder, _GetType().GetField("task_order")));
                __origStructValue.SetField("tasks", BindingsUtil.ToDataValue(tasks, _GetType().GetField("tasks")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DeploymentDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Values holds only _UNKNOWN and VALUES has no members, so the name map is empty and
        /// GetValues returns an empty array.
        /// </summary>
        public sealed class Status : ApiEnumeration<DeploymentTypes.Status> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly Status[] VALUES = new Status[] {};
            /// <summary>
            /// Static initializers run in textual order, so this map has to stay below VALUES or it
            /// would be built from null.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<DeploymentTypes.Status>.BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns a copy of the array so callers can't change the shared one; the Status
            /// objects in it are the same instances.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the mapped instance for a known name and otherwise a new Status with that
            /// name and _UNKNOWN. With the map empty, two ValueOf("A") calls return two separate
            /// objects, and IsUnknown is true for both.
            /// </summary>
            public static Status ValueOf(string name) {
                // Throws explicitly here, before ContainsKey could throw ArgumentNullException for
                // a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its Name, so a mapped name yields the
            /// shared instance and any other a new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
