namespace evteto.appliance.techpreview.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Routes</code> service.
    /// </summary>
    public class RoutesTypes {

        public RoutesTypes() {
        }

        public sealed class RouteReadOnly : IStaticStructure {

            private string destination;
            private long prefix;
            private string gateway;
            private string interfaceName;
            private bool isStatic;
            private readonly StructValue __origStructValue;

            public RouteReadOnly() {
                __origStructValue = CreateEmptyStructValue();
            }

            private RouteReadOnly(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDestination() {
                return this.destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return this.gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return this.interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public bool GetIsStatic() {
                return this.isStatic;
            }

            public void SetIsStatic(bool isStatic) {
                this.isStatic = isStatic;
            }

            public StructType _GetType() {
                return RoutesDefinitions.routeReadOnly.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("is_static", BindingsUtil.ToDataValue(isStatic, _GetType().GetField("is_static")));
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
                return new StructValue(RoutesDefinitions.routeReadOnly.Value.Name);
            }
        }

        public sealed class Route : IStaticStructure {

            private string destination;
            private long prefix;
            private string gateway;
            private string interfaceName;
            private readonly StructValue __origStructValue;

            public Route() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Route(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDestination() {
                return this.destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return this.gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return this.interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public StructType _GetType() {
                return RoutesDefinitions.route.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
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
                return new StructValue(RoutesDefinitions.route.Value.Name);
            }
        }

        public sealed class Message : IStaticStructure {

            private string message;
            private RoutesTypes.MessageStatus result;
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

            public RoutesTypes.MessageStatus GetResult() {
                return this.result;
            }

            public void SetResult(RoutesTypes.MessageStatus result) {
                this.result = result;
            }

            public StructType _GetType() {
                return RoutesDefinitions.message.Value;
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
                return new StructValue(RoutesDefinitions.message.Value.Name);
            }
        }

        public sealed class TestStatusInfo : IStaticStructure {

            private RoutesTypes.TestStatus status;
            private List<evteto.appliance.techpreview.networking.RoutesTypes.Message> messages;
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

            public RoutesTypes.TestStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(RoutesTypes.TestStatus status) {
                this.status = status;
            }

            public List<evteto.appliance.techpreview.networking.RoutesTypes.Message> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<evteto.appliance.techpreview.networking.RoutesTypes.Message> messages) {
                this.messages = messages;
            }

            public StructType _GetType() {
                return RoutesDefinitions.testStatusInfo.Value;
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
                return new StructValue(RoutesDefinitions.testStatusInfo.Value.Name);
            }
        }

        public sealed class MessageStatus : ApiEnumeration<RoutesTypes.MessageStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private MessageStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly MessageStatus[] VALUES = new MessageStatus[] {};
            private static readonly Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = ApiEnumeration<RoutesTypes.MessageStatus>.BuildNameMap<MessageStatus>(VALUES);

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

        public sealed class TestStatus : ApiEnumeration<RoutesTypes.TestStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private TestStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly TestStatus[] VALUES = new TestStatus[] {};
            private static readonly Dictionary<string, TestStatus> NAME_TO_VALUE_MAP = ApiEnumeration<RoutesTypes.TestStatus>.BuildNameMap<TestStatus>(VALUES);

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
