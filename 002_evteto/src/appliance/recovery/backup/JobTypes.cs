/*
 * Defines the data shapes for a backup job exchange: four string-backed enumerations
 * (ReturnStatus, CompressionLevel, LocationType, BackupRestoreProcessState) and four structures
 * (LocalizableMessage, ReturnResult, BackupRequest, BackupJobStatus) that nest them. Each
 * enumeration keeps a fixed set of shared instances. Any other name becomes a fresh instance
 * marked unknown, so lookups of unrecognised names do not fail. Each structure keeps its values in
 * plain fields and copies them into one retained StructValue only when _GetDataValue is called.
 * The schema for each structure is the StructType held in the matching JobDefinitions member.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.definition;
using evteto.vapi.lib.invoke;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.std;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.rpc.http;
using evteto.vapi.protocol.client.msg;
namespace evteto.appliance.recovery.backup {
/// <summary>
/// Serves only as an enclosing holder: its sole members are the nested enumeration and structure
/// types.
/// </summary>
public class JobTypes {
    /// <summary>
    /// Outcome of an operation, stored in ReturnResult.status. Only FAIL, WARNING and OK are
    /// recognised; any other name yields an unknown instance.
    /// </summary>
    public sealed class ReturnStatus : ApiEnumeration<ReturnStatus> {
        /// <summary>
        /// The static instances are declared before VALUES and NAME_TO_VALUE_MAP because C# runs
        /// static initializers in textual order. Moving those two fields above these lines would
        /// fill them with nulls.
        /// </summary>
        public readonly static ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);
        public readonly static ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);
        public readonly static ReturnStatus OK = new ReturnStatus("OK", Values.OK);

        /// <summary>
        /// Mirrors the name as a C# enum so callers can switch on GetEnumValue. It is _UNKNOWN for
        /// every instance not listed in VALUES.
        /// </summary>
        private readonly Values enumValue;


        /// <summary>
        /// _UNKNOWN comes first, so it has the value 0 and is also default(Values).
        /// </summary>
        public enum Values {
            _UNKNOWN, FAIL, WARNING, OK
        }

        /// <summary>
        /// The recognised instances. Both GetValues and the name map are built from this array.
        /// </summary>
        private static readonly ReturnStatus[] VALUES = { FAIL, WARNING, OK };

        private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = ApiEnumeration<ReturnStatus>.BuildNameMap<ReturnStatus>(VALUES);

        /// <summary>
        /// Private, so instances exist only as the three statics and the unknown ones ValueOf
        /// creates.
        /// </summary>
        private ReturnStatus(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        public static ReturnStatus[] GetValues() {
            // Making clone to prevent changing VALUES
            return (ReturnStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("WARNING") returns the shared WARNING instance, so reference comparison with
        /// ReturnStatus.WARNING holds. ValueOf("RETRY") creates a new instance on each call with
        /// IsUnknown true, so two such results are distinct objects. A null name throws
        /// NullReferenceException before any lookup.
        /// </summary>
        public static ReturnStatus ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Keeps the unrecognised name as Name, so it can be sent back unchanged.
            return new ReturnStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Routes a restored object back through ValueOf. A recognised name resolves to its shared
        /// static instance; an unrecognised one gets a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }        

    }




















    /// <summary>
    /// Follows the same pattern as ReturnStatus, with three recognised levels, and is used for
    /// BackupRequest.compressionLevel.
    /// </summary>
    public sealed class CompressionLevel : ApiEnumeration<CompressionLevel> {
        public readonly static CompressionLevel STORAGE_OPTIMIZED = new CompressionLevel("STORAGE_OPTIMIZED", Values.STORAGE_OPTIMIZED);
        public readonly static CompressionLevel OPTIMAL = new CompressionLevel("OPTIMAL", Values.OPTIMAL);
        public readonly static CompressionLevel TIME_OPTIMIZED = new CompressionLevel("TIME_OPTIMIZED", Values.TIME_OPTIMIZED);

        private readonly Values enumValue;


        /// <summary>
        /// As in the other enumerations, _UNKNOWN is 0, so an uninitialised Values reads as
        /// unknown.
        /// </summary>
        public enum Values {
            _UNKNOWN, STORAGE_OPTIMIZED, OPTIMAL, TIME_OPTIMIZED
        }

        /// <summary>
        /// GetValues returns the entries in this order: STORAGE_OPTIMIZED, OPTIMAL, TIME_OPTIMIZED.
        /// </summary>
        private static readonly CompressionLevel[] VALUES = { STORAGE_OPTIMIZED, OPTIMAL, TIME_OPTIMIZED };

        private static readonly Dictionary<string, CompressionLevel> NAME_TO_VALUE_MAP = ApiEnumeration<CompressionLevel>.BuildNameMap<CompressionLevel>(VALUES);

        private CompressionLevel(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        public static CompressionLevel[] GetValues() {
            // Making clone to prevent changing VALUES
            return (CompressionLevel[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("OPTIMAL") returns the shared OPTIMAL instance. An unlisted name yields a new
        /// instance whose GetEnumValue is _UNKNOWN. Null throws NullReferenceException.
        /// </summary>
        public static CompressionLevel ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new CompressionLevel(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves to the canonical instance by name, or to a fresh unknown one if the name is not
        /// in NAME_TO_VALUE_MAP.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }        

    }




















    /// <summary>
    /// Kind of location used in BackupRequest.locationType. It has six recognised names; any other
    /// name becomes an unknown instance.
    /// </summary>
    public sealed class LocationType : ApiEnumeration<LocationType> {
        public readonly static LocationType FTP = new LocationType("FTP", Values.FTP);
        public readonly static LocationType HTTP = new LocationType("HTTP", Values.HTTP);
        public readonly static LocationType FTPS = new LocationType("FTPS", Values.FTPS);
        public readonly static LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);
        public readonly static LocationType PATH = new LocationType("PATH", Values.PATH);
        public readonly static LocationType SCP = new LocationType("SCP", Values.SCP);

        private readonly Values enumValue;


        public enum Values {
            _UNKNOWN, FTP, HTTP, FTPS, HTTPS, PATH, SCP
        }

        /// <summary>
        /// Adding a location kind needs a new static instance, a new Values member and an entry
        /// here. Without the entry, ValueOf treats the name as unknown.
        /// </summary>
        private static readonly LocationType[] VALUES = { FTP, HTTP, FTPS, HTTPS, PATH, SCP };

        private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = ApiEnumeration<LocationType>.BuildNameMap<LocationType>(VALUES);

        private LocationType(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        public static LocationType[] GetValues() {
            // Making clone to prevent changing VALUES
            return (LocationType[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("SCP") returns the shared SCP instance, whose GetEnumValue is Values.SCP. Null
        /// throws NullReferenceException.
        /// </summary>
        public static LocationType ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new LocationType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a restored value back to the shared instance when the name is recognised.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }        

    }



















    /// <summary>
    /// State of a backup or restore process, stored in BackupJobStatus.state. It has four
    /// recognised names.
    /// </summary>
    public sealed class BackupRestoreProcessState : ApiEnumeration<BackupRestoreProcessState> {
        public readonly static BackupRestoreProcessState FAILED = new BackupRestoreProcessState("FAILED", Values.FAILED);
        public readonly static BackupRestoreProcessState INPROGRESS = new BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);
        public readonly static BackupRestoreProcessState NONE = new BackupRestoreProcessState("NONE", Values.NONE);
        public readonly static BackupRestoreProcessState SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);

        private readonly Values enumValue;


        public enum Values {
            _UNKNOWN, FAILED, INPROGRESS, NONE, SUCCEEDED
        }

        /// <summary>
        /// Only these four names resolve to shared instances; NAME_TO_VALUE_MAP is built from this
        /// array.
        /// </summary>
        private static readonly BackupRestoreProcessState[] VALUES = { FAILED, INPROGRESS, NONE, SUCCEEDED };

        private static readonly Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = ApiEnumeration<BackupRestoreProcessState>.BuildNameMap<BackupRestoreProcessState>(VALUES);

        private BackupRestoreProcessState(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        public static BackupRestoreProcessState[] GetValues() {
            // Making clone to prevent changing VALUES
            return (BackupRestoreProcessState[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("INPROGRESS") returns the shared INPROGRESS instance. Any unlisted name returns
        /// a new unknown instance. Null throws NullReferenceException.
        /// </summary>
        public static BackupRestoreProcessState ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new BackupRestoreProcessState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Re-resolves through ValueOf, so recognised names map to the shared instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }        

    }










 






    /// <summary>
    /// Message made of an id, a default text and a list of argument strings. It appears in the
    /// messages lists of ReturnResult and BackupJobStatus.
    /// </summary>
    public sealed class LocalizableMessage : IStaticStructure {




        /// <summary>
        /// The reference fields start null and remain null until set. _GetDataValue then passes
        /// null to ToDataValue for them.
        /// </summary>
        private string id;
        private string defaultMessage;
        private List<string> args;

        /// <summary>
        /// Created empty with the struct name of JobDefinitions.localizableMessage, or supplied to
        /// the private constructor. It is kept for the object's lifetime and overwritten field by
        /// field on each _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public LocalizableMessage() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of creating an empty one. Null is rejected with
        /// NullReferenceException.
        /// </summary>
        private LocalizableMessage(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetId() {
            return id;
        }

        public void SetId(String id) {
            this.id = id;
        }            

        public String GetDefaultMessage() {
            return defaultMessage;
        }

        public void SetDefaultMessage(String defaultMessage) {
            this.defaultMessage = defaultMessage;
        }            

        public List<String> GetArgs() {
            return args;
        }

        /// <summary>
        /// Stores the list reference as given, so later changes the caller makes to it are included
        /// in the next _GetDataValue.
        /// </summary>
        public void SetArgs(List<String> args) {
            this.args = args;
        }            


        public StructType _GetType() {
            return JobDefinitions.localizableMessage.Value;
        }

        /// <summary>
        /// Writes every field under its wire name (for example "default_message" for
        /// defaultMessage), found through _GetType().GetField. The same StructValue is returned
        /// each time, so references from earlier calls also see the update.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation checks the current field values rather than
        /// those of an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly, without first copying the fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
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

        /// <summary>
        /// Names the empty value after the schema's struct name, so it matches _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(JobDefinitions.localizableMessage.Value.Name);
        }





    }



















    /// <summary>
    /// Result of an operation: a ReturnStatus plus a list of LocalizableMessage entries.
    /// </summary>
    public sealed class ReturnResult : IStaticStructure {




        private JobTypes.ReturnStatus status;
        private List<JobTypes.LocalizableMessage> messages;

        private readonly StructValue __origStructValue;

        public ReturnResult() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null is rejected with NullReferenceException; otherwise the given StructValue becomes
        /// the one _GetDataValue fills.
        /// </summary>
        private ReturnResult(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public JobTypes.ReturnStatus GetStatus() {
            return status;
        }

        public void SetStatus(JobTypes.ReturnStatus status) {
            this.status = status;
        }            

        public List<JobTypes.LocalizableMessage> GetMessages() {
            return messages;
        }

        public void SetMessages(List<JobTypes.LocalizableMessage> messages) {
            this.messages = messages;
        }            


        public StructType _GetType() {
            return JobDefinitions.returnResult.Value;
        }

        /// <summary>
        /// Converts status and messages with the field types from JobDefinitions.returnResult,
        /// under the wire names "status" and "messages".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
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
            return new StructValue(JobDefinitions.returnResult.Value.Name);
        }





    }

















    /// <summary>
    /// Input for a backup: which parts to include, an optional password, where to store the result
    /// and how to compress it.
    /// </summary>
    public sealed class BackupRequest : IStaticStructure {




        private List<String> parts;
        /// <summary>
        /// Both password fields are char arrays. The setters store the array reference itself, not
        /// a copy.
        /// </summary>
        private char[] backupPassword;
        private JobTypes.LocationType locationType;
        private String location;
        private String locationUser;
        private char[] locationPassword;
        private String comment;
        private JobTypes.CompressionLevel compressionLevel;

        /// <summary>
        /// Receives all eight fields on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public BackupRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        private BackupRequest(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<String> GetParts() {
            return parts;
        }

        public void SetParts(List<String> parts) {
            this.parts = parts;
        }            

        public char [] GetBackupPassword() {
            return backupPassword;
        }

        public void SetBackupPassword(char [] backupPassword) {
            this.backupPassword = backupPassword;
        }            

        public JobTypes.LocationType GetLocationType() {
            return locationType;
        }

        public void SetLocationType(JobTypes.LocationType locationType) {
            this.locationType = locationType;
        }            

        public String GetLocation() {
            return location;
        }

        public void SetLocation(String location) {
            this.location = location;
        }            

        public String GetLocationUser() {
            return locationUser;
        }

        public void SetLocationUser(String locationUser) {
            this.locationUser = locationUser;
        }            

        public char [] GetLocationPassword() {
            return locationPassword;
        }

        public void SetLocationPassword(char [] locationPassword) {
            this.locationPassword = locationPassword;
        }            

        public String GetComment() {
            return comment;
        }

        public void SetComment(String comment) {
            this.comment = comment;
        }            

        public JobTypes.CompressionLevel GetCompressionLevel() {
            return compressionLevel;
        }

        public void SetCompressionLevel(JobTypes.CompressionLevel compressionLevel) {
            this.compressionLevel = compressionLevel;
        }            


        public StructType _GetType() {
            return JobDefinitions.backupRequest.Value;
        }

        /// <summary>
        /// Maps each field to its snake_case wire name. A name that does not match a field in
        /// JobDefinitions.backupRequest would fail the GetField lookup.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            __origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            __origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            __origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            __origStructValue.SetField("compression_level", BindingsUtil.ToDataValue(compressionLevel, _GetType().GetField("compression_level")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against the freshly written StructValue, covering all eight fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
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
            return new StructValue(JobDefinitions.backupRequest.Value.Name);
        }





    }



















    /// <summary>
    /// Status of a backup job: id, process state, messages, progress, start time and optional end
    /// time.
    /// </summary>
    public sealed class BackupJobStatus : IStaticStructure {




        private String id;
        private JobTypes.BackupRestoreProcessState state;
        private List<JobTypes.LocalizableMessage> messages;
        /// <summary>
        /// Value-typed fields never hold null. Progress reads 0 and startTime reads
        /// default(DateTimeOffset) until set. endTime is Nullable and stays null until a value is
        /// assigned.
        /// </summary>
        private long progress;
        private DateTimeOffset startTime;
        private Nullable <DateTimeOffset> endTime;

        private readonly StructValue __origStructValue;

        public BackupJobStatus() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null is rejected with NullReferenceException before the value is stored.
        /// </summary>
        private BackupJobStatus(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetId() {
            return id;
        }

        public void SetId(String id) {
            this.id = id;
        }            

        public JobTypes.BackupRestoreProcessState GetState() {
            return state;
        }

        public void SetState(JobTypes.BackupRestoreProcessState state) {
            this.state = state;
        }            

        public List<JobTypes.LocalizableMessage> GetMessages() {
            return messages;
        }

        public void SetMessages(List<JobTypes.LocalizableMessage> messages) {
            this.messages = messages;
        }            

        public long GetProgress() {
            return progress;
        }

        public void SetProgress(long progress) {
            this.progress = progress;
        }            

        public DateTimeOffset GetStartTime() {
            return startTime;
        }

        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }            

        public Nullable<DateTimeOffset> GetEndTime() {
            return endTime;
        }

        public void SetEndTime(Nullable<DateTimeOffset> endTime) {
            this.endTime = endTime;
        }            


        public StructType _GetType() {
            return JobDefinitions.backupJobStatus.Value;
        }

        /// <summary>
        /// endTime is passed as a Nullable, so an unset end time reaches ToDataValue as null.
        /// Progress and startTime always carry a value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all six fields before validating them against JobDefinitions.backupJobStatus.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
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

        /// <summary>
        /// Creates the empty value under the struct name of JobDefinitions.backupJobStatus.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(JobDefinitions.backupJobStatus.Value.Name);
        }





    }

}
}
