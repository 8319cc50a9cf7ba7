/*
 * Carries one message entry: an id, an optional time, a message and an optional resolution, bound
 * to the struct type StructDefinitions.notification. Setters only store into fields. _GetDataValue
 * copies all four into the single StructValue made at construction and returns it, and _Validate
 * checks that refreshed value against the struct type. Each Task in DeploymentTypes holds lists of
 * these.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>Notification</code> structure: a message of a deployment operation.
    /// </summary>
    public sealed class Notification : IStaticStructure {

        private string id;
        /// <summary>
        /// Nullable to match the OptionalType around DateTimeType in StructDefinitions; id and
        /// message have no OptionalType wrapper there, while resolution does.
        /// </summary>
        private DateTimeOffset? time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly StructValue __origStructValue;

        public Notification() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given StructValue, and rejects null with NullReferenceException at once.
        /// </summary>
        private Notification(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public DateTimeOffset? GetTime() {
            return this.time;
        }

        public void SetTime(DateTimeOffset? time) {
            this.time = time;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }

        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Overwrites all four entries on each call and returns the same object every time, so a
        /// caller holding an earlier result sees the new values too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes before checking, so the check sees the current setters, and the kept
        /// StructValue stays updated afterwards.
        /// </summary>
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
            return new StructValue(StructDefinitions.notification.Value.Name);
        }
    }
}
