namespace evteto.content.library.item.downloadsession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>File</code> service.
    /// </summary>
    public class FileTypes {

        public FileTypes() {
        }

        public sealed class Info : IStaticStructure {

            private string name;
            private long? size;
            private long bytesTransferred;
            private FileTypes.PrepareStatus status;
            private evteto.content.library.item.TransferEndpoint downloadEndpoint;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private evteto.vapi.std.LocalizableMessage errorMessage;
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

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public long? GetSize() {
                return this.size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public long GetBytesTransferred() {
                return this.bytesTransferred;
            }

            public void SetBytesTransferred(long bytesTransferred) {
                this.bytesTransferred = bytesTransferred;
            }

            public FileTypes.PrepareStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(FileTypes.PrepareStatus status) {
                this.status = status;
            }

            public evteto.content.library.item.TransferEndpoint GetDownloadEndpoint() {
                return this.downloadEndpoint;
            }

            public void SetDownloadEndpoint(evteto.content.library.item.TransferEndpoint downloadEndpoint) {
                this.downloadEndpoint = downloadEndpoint;
            }

            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
                return this.checksumInfo;
            }

            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }

            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return this.errorMessage;
            }

            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }

            public StructType _GetType() {
                return FileDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("bytes_transferred", BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("download_endpoint", BindingsUtil.ToDataValue(downloadEndpoint, _GetType().GetField("download_endpoint")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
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
                return new StructValue(FileDefinitions.info.Value.Name);
            }
        }

        public sealed class EndpointType : ApiEnumeration<FileTypes.EndpointType> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private EndpointType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly EndpointType[] VALUES = new EndpointType[] {};
            private static readonly Dictionary<string, EndpointType> NAME_TO_VALUE_MAP = ApiEnumeration<FileTypes.EndpointType>.BuildNameMap<EndpointType>(VALUES);

            public static EndpointType[] GetValues() {
                return (EndpointType[]) VALUES.Clone();
            }

            public static EndpointType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new EndpointType(name, Values._UNKNOWN);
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

        public sealed class PrepareStatus : ApiEnumeration<FileTypes.PrepareStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private PrepareStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly PrepareStatus[] VALUES = new PrepareStatus[] {};
            private static readonly Dictionary<string, PrepareStatus> NAME_TO_VALUE_MAP = ApiEnumeration<FileTypes.PrepareStatus>.BuildNameMap<PrepareStatus>(VALUES);

            public static PrepareStatus[] GetValues() {
                return (PrepareStatus[]) VALUES.Clone();
            }

            public static PrepareStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PrepareStatus(name, Values._UNKNOWN);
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
