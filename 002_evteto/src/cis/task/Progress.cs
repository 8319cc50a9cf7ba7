/*
 * Holds a task's progress as two counters and a message, and copies them into a StructValue typed
 * by StructDefinitions.progress when _GetDataValue is called; setters only change the fields. The
 * same backing value is reused and returned on every call, and _Validate checks it against that
 * type after refreshing it.
 */
namespace evteto.cis.task {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>Progress</code> structure: the progress of a task.
    /// </summary>
    public sealed class Progress : IStaticStructure {

        /// <summary>
        /// Defaults to 0, as does total; nothing here keeps completed within total or either of
        /// them non-negative.
        /// </summary>
        private long completed;
        private long total;
        /// <summary>
        /// Not optional in StructDefinitions.progress, unlike Info's progress field, which refers
        /// to this type.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage message;
        private readonly StructValue __origStructValue;

        public Progress() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException; otherwise it becomes the object every
        /// later _GetDataValue writes into.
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
            return StructDefinitions.progress.Value;
        }

        public StructValue _GetDataValue() {
            // Keys must match those added in StructDefinitions.progress, as the field type for
            // each conversion is looked up by them.
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
            __origStructValue.SetField("total", BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value without refreshing it from the fields.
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
            return new StructValue(StructDefinitions.progress.Value.Name);
        }
    }
}
