namespace evteto {
namespace cis {
using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using evteto.vapi.bindings;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.provider;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.dispatcher;
using evteto.vapi.l10n.runtime;
using evteto.vapi.lib;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.incubator.connect;
using evteto.vapi.lib.incubator.connect.data;
using evteto.vapi.lib.incubator.connect.provider;
using evteto.vapi.lib.incubator.introspection;
using evteto.vapi.lib.incubator.introspection.data;
using evteto.vapi.lib.incubator.introspection.server;
using evteto.vapi.provider;
using evteto.vapi.security.common;
using evteto.vapi.std;
using evteto.vapi.std.errors;



/// <summary>
/// Holder for the task query and wait structures. Each nested class keeps its typed fields beside a
/// StructValue, and the fields are copied into it only when the data value is requested.
/// </summary>
public class TaskTypes {
    /// <summary>
    /// The {@link com.evteto.cis.Tasks#GetSpec} class defines how to get task
    /// information for tasks spawned by hiding long-running operation behind
    /// task interface.
    /// </summary>
    public sealed class GetSpec : IStaticStructure {
        private System.Nullable<bool> returnAll;
        private System.Nullable<bool> excludeResult;

        /// <summary>
        /// Creates a new instance of {@link com.evteto.cis.Tasks.GetSpec} class.
        /// </summary>
        public GetSpec() {
            // Starts from an empty StructValue named after the getSpec type. The fields stay unset
            // until _GetDataValue copies returnAll and excludeResult into it.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of creating an empty one. A null argument is
        /// rejected at once, so every instance always has a backing value.
        /// </summary>
        private GetSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of <see cref="returnAll"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetReturnAll(Nullable{System.Boolean})"/>
        public System.Nullable<bool> GetReturnAll() {
            return returnAll;
        }

        /// <summary>
        /// Sets the value of <see cref="returnAll"/>
        /// </summary>
        /// <seealso cref="GetReturnAll()"/>
        public void SetReturnAll(System.Nullable<bool> returnAll) {
            this.returnAll = returnAll;
        }

        /// <summary>
        /// Gets the value of <see cref="excludeResult"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetExcludeResult(Nullable{System.Boolean})"/>
        public System.Nullable<bool> GetExcludeResult() {
            return excludeResult;
        }

        /// <summary>
        /// Sets the value of <see cref="excludeResult"/>
        /// </summary>
        /// <seealso cref="GetExcludeResult()"/>
        public void SetExcludeResult(System.Nullable<bool> excludeResult) {
            this.excludeResult = excludeResult;
        }

        /// <summary>
        /// Return the structure type for the structure
        /// {@lin com.evteto.cis.Tasks.getSpec}.
        /// </summary>
        /// <returns>StructType for the structure
        /// {@lin com.evteto.cis.Tasks.getSpec}.</returns>
        public StructType _GetType() {
            return TaskDefinitions.getSpec.Value;
        }

        /// <summary>
        /// Copies both fields into the backing StructValue and returns that same object, not a
        /// copy. Calling it twice overwrites the fields rather than adding to them. Setters called
        /// after an earlier call change what the next call writes.
        /// </summary>
        public StructValue _GetDataValue() {
            // The wire names are snake_case, such as "return_all", and must match the field names
            // in the getSpec type. A mismatch makes GetField fail to find the field.
            __origStructValue.SetField("return_all", BindingsUtil.ToDataValue(returnAll, _GetType().GetField("return_all")));
            __origStructValue.SetField("exclude_result", BindingsUtil.ToDataValue(excludeResult, _GetType().GetField("exclude_result")));
                       return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly synced data value. A setter change made just before this
        /// call is therefore checked too.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {        
            // Checks the type name on the backing value as it stands, without syncing the typed
            // fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {        
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together. Keeping both in BindingsUtil keeps equal
        /// objects producing equal hash codes.
        /// </summary>
        override public bool Equals(Object obj) {        
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {        
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {        
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private readonly StructValue __origStructValue;
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TaskDefinitions.getSpec.Value.Name);
        }
    }
    /// <summary>
    /// The {@link com.evteto.cis.Tasks#WaitSpec} class defines how to wait for
    /// task completion or update(for tasks spawned by hiding long-running
    /// operation behind task interface).
    /// </summary>
    public sealed class WaitSpec : IStaticStructure {
        /// <summary>
        /// The {@link com.evteto.cis.Tasks#WaitSpec.ConditionType} class
        /// defines following waiting conditions:
        /// <ul>
        /// <li>com.evteto.cis.Tasks.WaitSpec.ConditionType.UPDATE - return
        /// once if any of given tasks is updated.</li>
        /// <li>com.evteto.cis.Tasks.WaitSpec.ConditionType.COMPLETE - return
        /// once if all of the given tasks are completed</li>
        /// </ul>
        /// </summary>
        public sealed class ConditionType : ApiEnumeration<ConditionType> {
            private readonly ConditionType.Values enumValue;

            private ConditionType(string name, Values enumValue)
               : base(name) {
               this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a clone so callers cannot reorder or replace entries in the shared VALUES
            /// array.
            /// </summary>
            public static ConditionType[] GetValues() {
                return (ConditionType[]) VALUES.Clone();
            }

            /// <summary>
            /// Never returns null for a non-null name. A name outside the known set yields a new
            /// instance marked _UNKNOWN. This lets values sent by a newer server still round-trip.
            /// A null name throws before the lookup.
            /// </summary>
            public static ConditionType ValueOf(string name) {
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
               // This instance is not cached, so two unknown values with the same name are
               // separate objects. Compare them by name, not by reference.
               return new ConditionType(name, Values._UNKNOWN);

            }

            public bool IsUnknown() {
               return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
               return enumValue;
            }
            /// <summary>
            ///  return once if any of given tasks is updated
            /// </summary>
            public static readonly ConditionType UPDATE = new ConditionType("UPDATE", Values.UPDATE);
            /// <summary>
            ///  return once if all of the given tasks are completed
            /// </summary>
            public static readonly ConditionType COMPLETE = new ConditionType("COMPLETE", Values.COMPLETE);
            /// <summary>
            /// VALUES must be declared after UPDATE and COMPLETE. Static fields initialise in text
            /// order, so an earlier position would fill the array with nulls.
            /// </summary>
            private static readonly ConditionType[] VALUES = new ConditionType[] { UPDATE, COMPLETE };
            /// <summary>
            /// The name map is built from VALUES and so must come after it for the same ordering
            /// reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, ConditionType> NAME_TO_VALUE_MAP = ApiEnumeration<ConditionType>.BuildNameMap<ConditionType>(VALUES);
            /// <summary>
            /// _UNKNOWN comes first, so the default of Values is unknown rather than a real
            /// condition.
            /// </summary>
            public enum Values { _UNKNOWN, UPDATE,COMPLETE };
            /// <summary>
            /// Maps a deserialized instance back to the shared constant with the same name. Known
            /// names then stay reference-equal to UPDATE and COMPLETE.
            /// </summary>
            private object ReadResolve() {
               return ValueOf(Name);
            }
        }

        /// <summary>
        /// Every wait option starts as null, meaning unset. A null field is still written into the
        /// data value by _GetDataValue.
        /// </summary>
        private ConditionType condition;
        private System.Nullable<long> completed;
        private System.Nullable<long> timeout;
        private System.Nullable<bool> waitForAll;
        private System.Nullable<bool> returnAll;
        private System.Nullable<bool> excludeResult;

        /// <summary>
        /// Creates a new instance of {@link com.evteto.cis.Tasks.WaitSpec}
        /// class.
        /// </summary>
        public WaitSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects null for the same reason as the GetSpec constructor: every method relies on a
        /// non-null backing value.
        /// </summary>
        private WaitSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of <see cref="condition"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetCondition(ConditionType)"/>
        public ConditionType GetCondition() {
            return condition;
        }

        /// <summary>
        /// Sets the value of <see cref="condition"/>
        /// </summary>
        /// <seealso cref="GetCondition()"/>
        public void SetCondition(ConditionType condition) {
            this.condition = condition;
        }

        /// <summary>
        /// Gets the value of <see cref="completed"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetCompleted(Nullable{System.Int64})"/>
        public System.Nullable<long> GetCompleted() {
            return completed;
        }

        /// <summary>
        /// Sets the value of <see cref="completed"/>
        /// </summary>
        /// <seealso cref="GetCompleted()"/>
        public void SetCompleted(System.Nullable<long> completed) {
            this.completed = completed;
        }

        /// <summary>
        /// Gets the value of <see cref="timeout"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetTimeout(Nullable{System.Int64})"/>
        public System.Nullable<long> GetTimeout() {
            return timeout;
        }

        /// <summary>
        /// Sets the value of <see cref="timeout"/>
        /// </summary>
        /// <seealso cref="GetTimeout()"/>
        public void SetTimeout(System.Nullable<long> timeout) {
            this.timeout = timeout;
        }

        /// <summary>
        /// Gets the value of <see cref="waitForAll"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetWaitForAll(Nullable{System.Boolean})"/>
        public System.Nullable<bool> GetWaitForAll() {
            return waitForAll;
        }

        /// <summary>
        /// Sets the value of <see cref="waitForAll"/>
        /// </summary>
        /// <seealso cref="GetWaitForAll()"/>
        public void SetWaitForAll(System.Nullable<bool> waitForAll) {
            this.waitForAll = waitForAll;
        }

        /// <summary>
        /// Gets the value of <see cref="returnAll"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetReturnAll(Nullable{System.Boolean})"/>
        public System.Nullable<bool> GetReturnAll() {
            return returnAll;
        }

        /// <summary>
        /// Sets the value of <see cref="returnAll"/>
        /// </summary>
        /// <seealso cref="GetReturnAll()"/>
        public void SetReturnAll(System.Nullable<bool> returnAll) {
            this.returnAll = returnAll;
        }

        /// <summary>
        /// Gets the value of <see cref="excludeResult"/>
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="SetExcludeResult(Nullable{System.Boolean})"/>
        public System.Nullable<bool> GetExcludeResult() {
            return excludeResult;
        }

        /// <summary>
        /// Sets the value of <see cref="excludeResult"/>
        /// </summary>
        /// <seealso cref="GetExcludeResult()"/>
        public void SetExcludeResult(System.Nullable<bool> excludeResult) {
            this.excludeResult = excludeResult;
        }

        /// <summary>
        /// Return the structure type for the structure
        /// {@lin com.evteto.cis.Tasks.waitSpec}.
        /// </summary>
        /// <returns>StructType for the structure
        /// {@lin com.evteto.cis.Tasks.waitSpec}.</returns>
        public StructType _GetType() {
            return TaskDefinitions.waitSpec.Value;
        }

        /// <summary>
        /// Writes all six fields on every call. A field set back to null is converted as null
        /// rather than keeping an earlier value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("condition", BindingsUtil.ToDataValue(condition, _GetType().GetField("condition")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
            __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
            __origStructValue.SetField("wait_for_all", BindingsUtil.ToDataValue(waitForAll, _GetType().GetField("wait_for_all")));
            __origStructValue.SetField("return_all", BindingsUtil.ToDataValue(returnAll, _GetType().GetField("return_all")));
            __origStructValue.SetField("exclude_result", BindingsUtil.ToDataValue(excludeResult, _GetType().GetField("exclude_result")));
                       return __origStructValue;
        }

        /// <summary>
        /// Like GetSpec, this checks the synced value against the waitSpec type, including its
        /// constraints on optional fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {        
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {        
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(Object obj) {        
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {        
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {        
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private readonly StructValue __origStructValue;
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TaskDefinitions.waitSpec.Value.Name);
        }
    }
}



} // cis
} // evteto
