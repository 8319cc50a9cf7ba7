namespace evteto.appliance.networking.dns {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Hostname</code> service.
    /// </summary>
    public class HostnameTypes {

        public HostnameTypes() {
        }

        public sealed class Message : IStaticStructure {

            private string message;
            private HostnameTypes.MessageStatus result;
            private readonly StructValue __origStructValue;

            public Message() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMessage() {
                return this.message;
            }

            public void SetMessage(string message) {
                this.message = message;
            }

            public HostnameTypes.MessageStatus GetResult() {
                return this.result;
            }

            public void SetResult(HostnameTypes.MessageStatus result) {
                this.result = result;
            }

            public StructType _GetType() {
                return HostnameDefinitions.message.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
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
                return new StructValue(HostnameDefinitions.message.Value.Name);
            }
        }

        public sealed class TestStatusInfo : IStaticStructure {

            private HostnameTypes.TestStatus status;
            private List<evteto.appliance.networking.dns.HostnameTypes.Message> messages;
            private readonly StructValue __origStructValue;

            public TestStatusInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TestStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HostnameTypes.TestStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(HostnameTypes.TestStatus status) {
                this.status = status;
            }

            public List<evteto.appliance.networking.dns.HostnameTypes.Message> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<evteto.appliance.networking.dns.HostnameTypes.Message> messages) {
                this.messages = messages;
            }

            public StructType _GetType() {
                return HostnameDefinitions.testStatusInfo.Value;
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
                return new StructValue(HostnameDefinitions.testStatusInfo.Value.Name);
            }
        }

        public sealed class MessageStatus : ApiEnumeration<HostnameTypes.MessageStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private MessageStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly MessageStatus[] VALUES = new MessageStatus[] {};
            private static readonly Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = ApiEnumeration<HostnameTypes.MessageStatus>.BuildNameMap<MessageStatus>(VALUES);

            public static MessageStatus[] GetValues() {
                return (MessageStatus[]) VALUES.Clone();
            }

            public static MessageStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new MessageStatus(name, Values._UNKNOWN);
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

        public sealed class TestStatus : ApiEnumeration<HostnameTypes.TestStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private TestStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly TestStatus[] VALUES = new TestStatus[] {};
            private static readonly Dictionary<string, TestStatus> NAME_TO_VALUE_MAP = ApiEnumeration<HostnameTypes.TestStatus>.BuildNameMap<TestStatus>(VALUES);

            public static TestStatus[] GetValues() {
                return (TestStatus[]) VALUES.Clone();
            }

            public static TestStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new TestStatus(name, Values._UNKNOWN);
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
