namespace evteto.appliance.recovery.restore {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Job</code> service.
    /// </summary>
    public class JobTypes {

        public JobTypes() {
        }

        public sealed class LocalizableMessage : IStaticStructure {

            private string id;
            private string defaultMessage;
            private List<string> args;
            private readonly StructValue __origStructValue;

            public LocalizableMessage() {
                __origStructValue = CreateEmptyStructValue();
            }

            private LocalizableMessage(StructValue origStructValue) {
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

            public string GetDefaultMessage() {
                return this.defaultMessage;
            }

            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }

            public List<string> GetArgs() {
                return this.args;
            }

            public void SetArgs(List<string> args) {
                this.args = args;
            }

            public StructType _GetType() {
                return JobDefinitions.localizableMessage.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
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
                return new StructValue(JobDefinitions.localizableMessage.Value.Name);
            }
        }

        public sealed class ReturnResult : IStaticStructure {

            private JobTypes.ReturnStatus status;
            private List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public ReturnResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ReturnResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public JobTypes.ReturnStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(JobTypes.ReturnStatus status) {
                this.status = status;
            }

            public List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public StructType _GetType() {
                return JobDefinitions.returnResult.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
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
                return new StructValue(JobDefinitions.returnResult.Value.Name);
            }
        }

        public sealed class RestoreRequest : IStaticStructure {

            private char[] backupPassword;
            private JobTypes.LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private readonly StructValue __origStructValue;

            public RestoreRequest() {
                __origStructValue = CreateEmptyStructValue();
            }

            private RestoreRequest(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public char[] GetBackupPassword() {
                return this.backupPassword;
            }

            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }

            public JobTypes.LocationType GetLocationType() {
                return this.locationType;
            }

            public void SetLocationType(JobTypes.LocationType locationType) {
                this.locationType = locationType;
            }

            public string GetLocation() {
                return this.location;
            }

            public void SetLocation(string location) {
                this.location = location;
            }

            public string GetLocationUser() {
                return this.locationUser;
            }

            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }

            public char[] GetLocationPassword() {
                return this.locationPassword;
            }

            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }

            public StructType _GetType() {
                return JobDefinitions.restoreRequest.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
                __origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
                __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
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
                return new StructValue(JobDefinitions.restoreRequest.Value.Name);
            }
        }

        public sealed class RestoreJobStatus : IStaticStructure {

            private JobTypes.BackupRestoreProcessState state;
            private List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
            private long progress;
            private readonly StructValue __origStructValue;

            public RestoreJobStatus() {
                __origStructValue = CreateEmptyStructValue();
            }

            private RestoreJobStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public JobTypes.BackupRestoreProcessState GetState() {
                return this.state;
            }

            public void SetState(JobTypes.BackupRestoreProcessState state) {
                this.state = state;
            }

            public List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public long GetProgress() {
                return this.progress;
            }

            public void SetProgress(long progress) {
                this.progress = progress;
            }

            public StructType _GetType() {
                return JobDefinitions.restoreJobStatus.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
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
                return new StructValue(JobDefinitions.restoreJobStatus.Value.Name);
            }
        }

        public sealed class BackupRestoreProcessState : ApiEnumeration<JobTypes.BackupRestoreProcessState> {

            public enum Values {
                _UNKNOWN,
                FAILED,
                INPROGRESS,
                NONE,
                SUCCEEDED,
            }

            private readonly Values enumValue;

            private BackupRestoreProcessState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly BackupRestoreProcessState FAILED = new BackupRestoreProcessState("FAILED", Values.FAILED);
            public static readonly BackupRestoreProcessState INPROGRESS = new BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);
            public static readonly BackupRestoreProcessState NONE = new BackupRestoreProcessState("NONE", Values.NONE);
            public static readonly BackupRestoreProcessState SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);
            private static readonly BackupRestoreProcessState[] VALUES = new BackupRestoreProcessState[] {FAILED, INPROGRESS, NONE, SUCCEEDED};
            private static readonly Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = ApiEnumeration<JobTypes.BackupRestoreProcessState>.BuildNameMap<BackupRestoreProcessState>(VALUES);

            public static BackupRestoreProcessState[] GetValues() {
                return (BackupRestoreProcessState[]) VALUES.Clone();
            }

            public static BackupRestoreProcessState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new BackupRestoreProcessState(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class LocationType : ApiEnumeration<JobTypes.LocationType> {

            public enum Values {
                _UNKNOWN,
                FTP,
                HTTP,
                FTPS,
                HTTPS,
                PATH,
                SCP,
            }

            private readonly Values enumValue;

            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);
            public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);
            public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);
            public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);
            public static readonly LocationType PATH = new LocationType("PATH", Values.PATH);
            public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);
            private static readonly LocationType[] VALUES = new LocationType[] {FTP, HTTP, FTPS, HTTPS, PATH, SCP};
            private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = ApiEnumeration<JobTypes.LocationType>.BuildNameMap<LocationType>(VALUES);

            public static LocationType[] GetValues() {
                return (LocationType[]) VALUES.Clone();
            }

            public static LocationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LocationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class ReturnStatus : ApiEnumeration<JobTypes.ReturnStatus> {

            public enum Values {
                _UNKNOWN,
                FAIL,
                WARNING,
                OK,
            }

            private readonly Values enumValue;

            private ReturnStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);
            public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);
            public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);
            private static readonly ReturnStatus[] VALUES = new ReturnStatus[] {FAIL, WARNING, OK};
            private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = ApiEnumeration<JobTypes.ReturnStatus>.BuildNameMap<ReturnStatus>(VALUES);

            public static ReturnStatus[] GetValues() {
                return (ReturnStatus[]) VALUES.Clone();
            }

            public static ReturnStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ReturnStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
