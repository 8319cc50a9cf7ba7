/*
 * Holds the details of one backup or restore job on the client side as nine plain fields with
 * getters and setters. _GetDataValue copies every field into a single StructValue created at
 * construction, under the wire names used by DetailsDefinitions.info, and returns that shared
 * object. _Validate refreshes that value and checks it against the info type, including the rule
 * tied to the state field. Equality, hashing, conversion and text form are delegated to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.lib.rest;
using System.Security.Cryptography.X509Certificates;

namespace evteto.appliance.recovery.backup.job {
    public class DetailsTypes {
        public DetailsTypes() {
        }
        public sealed class Info : IStaticStructure {
            
            JobTypes.BackupRestoreProcessState state;
            Uri location;
            /// <summary>
            /// If never set, this stays at default(DateTimeOffset) and is still written out on the
            /// next data value.
            /// </summary>
            DateTimeOffset startTime;
            /// <summary>
            /// Nullable because the type marks end_time optional; the union rule on state names it
            /// for SUCCEEDED and FAILED.
            /// </summary>
            DateTimeOffset? endTime;
            long duration;
            long progress;
            /// <summary>
            /// Nullable to match the optional size field type.
            /// </summary>
            long? size;
            String user;
            /// <summary>
            /// The setter stores the caller's list itself, not a copy, so later edits to that list
            /// appear in the next data value.
            /// </summary>
            List<LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Rejects a null StructValue so the held value is always present.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public JobTypes.BackupRestoreProcessState GetState() {
                return state;
            }

            public void SetState(JobTypes.BackupRestoreProcessState state) {
                this.state = state;
            }

            public Uri GetLocation() {
                return location;
            }

            public void SetLocation(Uri location) {
                this.location = location;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public long GetDuration() {
                return duration;
            }

            public void SetDuration(long duration) {
                this.duration = duration;
            }

            public long GetProgress() {
                return progress;
            }

            public void SetProgress(long progress) {
                this.progress = progress;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public String GetUser() {
                return user;
            }

            public void SetUser(String user) {
                this.user = user;
            }

            public List<LocalizableMessage> GetMessages() {
                return messages;
            }

            public void SetMessages(List<LocalizableMessage> messages) {
                this.messages = messages;
            }

            public StructType _GetType() {
                return DetailsDefinitions.info.Value;
            }

            /// <summary>
            /// Keys use the wire names with underscores, such as start_time for startTime, and must
            /// match the fields in DetailsDefinitions.info. The returned object is the same on
            /// every call, so it changes when a setter runs and this is called again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("duration", BindingsUtil.ToDataValue(duration, _GetType().GetField("duration")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("user", BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            public void _Validate() {
                // Runs the info type's checks, including the union validator on state, against
                // freshly copied values. For example, a SUCCEEDED state is checked against
                // end_time and size as listed in DetailsDefinitions.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<__T>() where __T : IStructure {
                return BindingsUtil.HasTypeNameOf<__T>(__origStructValue);
            }

            public __T _ConvertTo<__T>() where __T : IStructure {
                return BindingsUtil.ConvertTo<__T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Naming the value after the info type builds that lazy definition if it is not
                // built yet.
                return new StructValue(DetailsDefinitions.info.Value.Name);
            }
        }

        	}
}
