/*
 * Defines the client-side data types for proxy settings: two string-backed enumerations, one for
 * the proxy protocol and one for the result of a server reachability test, plus two structures
 * that carry a proxy configuration and a test result. Each enumeration resolves names through a
 * static table. A name it does not know becomes a distinct unknown instance instead of failing.
 * Each structure keeps its values in plain fields and copies them into one StructValue, created at
 * construction, whenever its data value is requested. Validation runs against that refreshed
 * value.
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

namespace evteto.appliance.networking {
    public class ProxyTypes {
        public ProxyTypes() {
        }
        /// <summary>
        /// Works like an enum that tolerates names it does not know. The three known protocols
        /// exist as shared static instances, and any other name yields a new instance that keeps
        /// that name but reports _UNKNOWN.
        /// </summary>
        public sealed class Protocol : ApiEnumeration<Protocol> 
            {
            readonly Values enumValue;

            public enum Values {
                _UNKNOWN, //*< _UNKNOWN
                HTTP, //*< HTTP
                HTTPS, //*< HTTPS
                FTP, //*< FTP
            }

            private Protocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static fields initialize in textual order, so these instances must stay above
            /// VALUES; if they were moved below it, the array would hold nulls and the name table
            /// would be built from them.
            /// </summary>
            public readonly static Protocol HTTP = new Protocol("HTTP",Values.HTTP);
            public readonly static Protocol HTTPS = new Protocol("HTTPS",Values.HTTPS);
            public readonly static Protocol FTP = new Protocol("FTP",Values.FTP);
            /// <summary>
            /// Lists only the known values, so GetValues never returns an _UNKNOWN instance. A new
            /// protocol must be added here as well as declared above, or ValueOf will not find it.
            /// </summary>
            private readonly static Protocol[] VALUES = { HTTP, HTTPS, FTP };
            private readonly static Dictionary<string, Protocol> NAME_TO_VALUE_MAP =
                BuildNameMap<Protocol>(VALUES);

            public static Protocol[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared table; the
                // instances inside are still the shared objects.
                return (Protocol[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws at once, a listed name returns its shared instance, and any other
            /// name returns a new unknown instance. For example, ValueOf("HTTPS") gives the HTTPS
            /// field itself, while ValueOf("SOCKS") gives a fresh object whose Name is SOCKS and
            /// whose GetEnumValue is _UNKNOWN.
            /// </summary>
            public static Protocol ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on every call for an unlisted name, so two such results are
                // separate instances even when their names match.
                return new Protocol(name,Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Returns the enumeration value of the class
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve()
            {
                // Resolves this instance again by its name, so a listed name maps back to the
                // shared static instance and any other name to a new unknown one.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Follows the same pattern as Protocol, with two known statuses and the same unknown
        /// fallback.
        /// </summary>
        public sealed class ServerStatus : ApiEnumeration<ServerStatus> 
            {
            readonly Values enumValue;

            public enum Values {
                _UNKNOWN, //*< _UNKNOWN
                SERVER_REACHABLE, //*< SERVER_REACHABLE
                SERVER_UNREACHABLE, //*< SERVER_UNREACHABLE
            }

            private ServerStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public readonly static ServerStatus SERVER_REACHABLE = new ServerStatus("SERVER_REACHABLE",Values.SERVER_REACHABLE);
            public readonly static ServerStatus SERVER_UNREACHABLE = new ServerStatus("SERVER_UNREACHABLE",Values.SERVER_UNREACHABLE);
            private readonly static ServerStatus[] VALUES = { SERVER_REACHABLE, SERVER_UNREACHABLE };
            private readonly static Dictionary<string, ServerStatus> NAME_TO_VALUE_MAP =
                BuildNameMap<ServerStatus>(VALUES);

            public static ServerStatus[] GetValues() {
                return (ServerStatus[]) VALUES.Clone();
            }

            public static ServerStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted status name still parses into an instance that keeps the name, and
                // IsUnknown then returns true.
                return new ServerStatus(name,Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Returns the enumeration value of the class
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Holds a proxy configuration as five plain fields. The setters only assign, so nothing is
        /// checked until _Validate runs against the type from ProxyDefinitions.config.
        /// </summary>
        public sealed class Config : IStaticStructure {
            
            String server;
            long port;
            String username;
            /// <summary>
            /// The setter stores the caller's array reference rather than a copy, so later changes
            /// the caller makes to that array show up in the next data value.
            /// </summary>
            char[] password;
            bool enabled;
            /// <summary>
            /// Created once per instance and reused: every _GetDataValue call writes into this same
            /// StructValue and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Config() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Rejects null, so __origStructValue is never null after construction.
            /// </summary>
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public String GetServer() {
                return server;
            }

            public void SetServer(String server) {
                this.server = server;
            }

            public long GetPort() {
                return port;
            }

            public void SetPort(long port) {
                this.port = port;
            }

            public String GetUsername() {
                return username;
            }

            public void SetUsername(String username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public bool GetEnabled() {
                return enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public StructType _GetType() {
                return ProxyDefinitions.config.Value;
            }

            /// <summary>
            /// Converts each field by the field type that _GetType reports and stores it under a
            /// string key that must match that struct's field names. Because the returned object is
            /// shared, a value handed out earlier changes when a setter runs and this is called
            /// again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("server", BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the data value first so that validation sees the current field values.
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
            /// <summary>
            /// Naming the empty value after the config type builds that lazy definition if it has
            /// not been built yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProxyDefinitions.config.Value.Name);
            }
        }

        /// <summary>
        /// Carries a status and a message, and uses the same field-copy and validation flow as
        /// Config against ProxyDefinitions.testResult.
        /// </summary>
        public sealed class TestResult : IStaticStructure {
            
            ServerStatus status;
            LocalizableMessage message;
            private readonly StructValue __origStructValue;

            public TestResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TestResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ServerStatus GetStatus() {
                return status;
            }

            public void SetStatus(ServerStatus status) {
                this.status = status;
            }

            public LocalizableMessage GetMessage() {
                return message;
            }

            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }

            public StructType _GetType() {
                return ProxyDefinitions.testResult.Value;
            }

            /// <summary>
            /// A status or message that was never set is still a null reference and is passed to
            /// ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }

            public void _Validate() {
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
                return new StructValue(ProxyDefinitions.testResult.Value.Name);
            }
        }

        	}
}
