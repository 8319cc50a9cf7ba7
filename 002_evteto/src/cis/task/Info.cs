/*
 * Holds one task's state as typed fields and turns it into the generic StructValue that the
 * bindings layer works with. Setters only store values, and nothing reaches the backing
 * StructValue until _GetDataValue copies every field into it under the snake_case keys of
 * StructDefinitions.info. _Validate relies on that copy, as does any caller that needs the wire
 * form. Equality, hashing and conversion are handed to BindingsUtil. The nested Status class gives
 * the five known task states as shared instances and keeps any other name as an unknown value
 * instead of failing.
 */
namespace evteto.cis.task {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>Info</code> structure: the state of a task, as the Task service returns it.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Optional in StructDefinitions.info, as are parent, error, startTime and endTime;
        /// description, service, operation, status and cancelable use plain, non-optional types
        /// there.
        /// </summary>
        private Progress progress;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        /// <summary>
        /// A reference, so it is null on a new Info until SetStatus is called, while cancelable
        /// starts as false.
        /// </summary>
        private Info.Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        /// <summary>
        /// Readonly, so every _GetDataValue call overwrites and returns this same object rather
        /// than building a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() {
            // Starts from an empty value named after the info type, which forces
            // StructDefinitions.info to be built when the first Info is created.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given StructValue instead of a new one; a null argument throws
        /// NullReferenceException before the field is set.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Progress GetProgress() {
            return this.progress;
        }

        public void SetProgress(Progress progress) {
            this.progress = progress;
        }

        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        public string GetService() {
            return this.service;
        }

        public void SetService(string service) {
            this.service = service;
        }

        public string GetOperation() {
            return this.operation;
        }

        public void SetOperation(string operation) {
            this.operation = operation;
        }

        public string GetParent() {
            return this.parent;
        }

        public void SetParent(string parent) {
            this.parent = parent;
        }

        public Info.Status GetStatus() {
            return this.status;
        }

        public void SetStatus(Info.Status status) {
            this.status = status;
        }

        public bool GetCancelable() {
            return this.cancelable;
        }

        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }

        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }

        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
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

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Each key must match a key added in StructDefinitions.info, since the field type
            // passed to ToDataValue is looked up by that name; the C# names map to snake_case, as
            // startTime to start_time.
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            // Returns the shared backing object, so a caller that keeps it sees it change on the
            // next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Goes through _GetDataValue first, so the check sees the current field values and
            // also leaves them written into the backing value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value as it stands; fields set since the last _GetDataValue call
            // are not copied in here.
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
            return new StructValue(StructDefinitions.info.Value.Name);
        }

        public sealed class Status : ApiEnumeration<Info.Status> {

            public enum Values {
                _UNKNOWN,
                PENDING,
                RUNNING,
                BLOCKED,
                SUCCEEDED,
                FAILED,
            }

            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Status PENDING = new Status("PENDING", Values.PENDING);
            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
            public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);
            public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
            public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
            /// <summary>
            /// Must come after the five instances because static initializers run in textual order:
            /// placed earlier, the array would hold nulls, and NAME_TO_VALUE_MAP, built after it,
            /// would be built from them.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED};
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Info.Status>.BuildNameMap<Status>(VALUES);

            public static Status[] GetValues() {
                // Clones so callers cannot reorder or replace entries in the shared array that the
                // name map was built from.
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Known names give back the shared instance, so ValueOf("RUNNING") is the same object
            /// as RUNNING. Any other non-null name, such as "PAUSED", yields a new Status whose
            /// IsUnknown is true, so two unknown results for the same name are different objects.
            /// </summary>
            public static Status ValueOf(string name) {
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

            private Object ReadResolve() {
                // Maps this instance back through ValueOf by its name, so a known name resolves to
                // the shared instance again and an unknown one to a fresh unknown Status.
                return ValueOf(Name);
            }
        }
    }
}
