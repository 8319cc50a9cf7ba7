using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.syslog {
/// <summary>
/// Holds the enumerations and structures used as arguments and results by the forwarding stub.
/// </summary>
public class ForwardingTypes {

/// <summary>
/// The ``ForwardingTypes.SeverityLevel`` class indicates severity filtering for
/// neccessary logs.
/// </summary>
public sealed class SeverityLevel : evteto.vapi.bindings.ApiEnumeration<SeverityLevel> {
    /// <summary>
    /// System is unusable.
    /// </summary>
    public static readonly SeverityLevel EMERGENCY = new SeverityLevel("EMERGENCY", Values.EMERGENCY);
    /// <summary>
    /// Action must be taken immediately.
    /// </summary>
    public static readonly SeverityLevel ALERT = new SeverityLevel("ALERT", Values.ALERT);
    /// <summary>
    /// Critical conditions.
    /// </summary>
    public static readonly SeverityLevel CRITICAL = new SeverityLevel("CRITICAL", Values.CRITICAL);
    /// <summary>
    /// Error conditions.
    /// </summary>
    public static readonly SeverityLevel ERROR = new SeverityLevel("ERROR", Values.ERROR);
    /// <summary>
    /// Warning conditions.
    /// </summary>
    public static readonly SeverityLevel WARNING = new SeverityLevel("WARNING", Values.WARNING);
    /// <summary>
    /// Normal, but significant condition.
    /// </summary>
    public static readonly SeverityLevel NOTICE = new SeverityLevel("NOTICE", Values.NOTICE);
    /// <summary>
    /// Informational message.
    /// </summary>
    public static readonly SeverityLevel INFO = new SeverityLevel("INFO", Values.INFO);
    /// <summary>
    /// Debug-level message.
    /// </summary>
    public static readonly SeverityLevel DEBUG = new SeverityLevel("DEBUG", Values.DEBUG);

    /// <summary>
    /// Lists the named constants for lookup by name; a constant added above must also be added
    /// here, or ValueOf returns an unknown instance for its name.
    /// </summary>
    private static readonly SeverityLevel[] VALUES = new SeverityLevel[] {
        EMERGENCY,
        ALERT,
        CRITICAL,
        ERROR,
        WARNING,
        NOTICE,
        INFO,
        DEBUG,
    };

    /// <summary>
    /// Built from VALUES when the class is first initialised, so it holds exactly the constants
    /// listed there.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string,SeverityLevel> NAME_TO_VALUE_MAP = BuildNameMap<SeverityLevel>(VALUES);
    /// <summary>
    /// Enumeration of allowed syslog severity levels for filtering..
    /// 
    /// @apiNote
    /// This enum class represents both known and unknown values for this enumerated type.
    /// Consumers should anticipate the presence of unknown values not present in the
    /// enumeration as published in this library. Unknown values will have the state
    /// {@link ApiEnumeration#isUnknown()}<code> == true</code> and be returned as the
    /// enumeration type {@link Values#_UNKNOWN}
    /// </summary>
    public enum Values {
        /// <summary>
        /// System is unusable.
        /// </summary>
        EMERGENCY = 1,
        /// <summary>
        /// Action must be taken immediately.
        /// </summary>
        ALERT = 2,
        /// <summary>
        /// Critical conditions.
        /// </summary>
        CRITICAL = 3,
        /// <summary>
        /// Error conditions.
        /// </summary>
        ERROR = 4,
        /// <summary>
        /// Warning conditions.
        /// </summary>
        WARNING = 5,
        /// <summary>
        /// Normal, but significant condition.
        /// </summary>
        NOTICE = 6,
        /// <summary>
        /// Informational message.
        /// </summary>
        INFO = 7,
        /// <summary>
        /// Debug-level message.
        /// </summary>
        DEBUG = 8,
        /// <summary>
        /// This value represents any value whose meaning cannot be represented with the
        /// enumeration type as published in this library.
        /// @apiNote
        /// The names and numbering of all published enumeration values is fixed and available
        /// to consumers. However, EvteTo may from time to time introduce new enumeration values.
        /// These new values will not be included in an existing library of code running against
        /// an earlier version of the API. In that case, the unknown value will be returned.
        /// </summary>
        _UNKNOWN = 0
    };
    /// <summary>
    /// Stays _UNKNOWN (0) for names this library does not list, which is what IsUnknown checks.
    /// </summary>
    private readonly Values enumValue;

    private SeverityLevel(string name, Values enumValue): base(name) {
        this.enumValue = enumValue;
    }
    /// <summary>
    /// Returns the list of all known valid values of type SeverityLevel.
    /// 
    /// @apiNote
    /// This library may not provide all the known values contained in the
    /// enumerated type {@link SeverityLevel}. This could be because the library
    /// version used is older than the service or because the supplied
    /// {@link SeverityLevel} has {@link ApiEnumeration#isUnknown()}<code> == true</code>
    /// </summary>
    public static SeverityLevel[] GetValues() {
        // Returns a copy so a caller writing into the array cannot alter VALUES.
        return (SeverityLevel[]) VALUES.Clone();
    }
    
    /// <summary>
    /// Returns the SeverityLevel instance for the provided string.
    /// 
    /// @apiNote
    /// The returned SeverityLevel instance may report {@link ApiEnumeration#isUnknown()}<code> == true</code>.
    /// This means that supplied String may not be mapped by this library
    /// to a known SeverityLevel.
    /// </summary>
    /// <param name="name">
    /// for which to find a matching SeverityLevel instance
    /// </param>
    public static SeverityLevel ValueOf(string name) {
        // A null name is rejected before the map lookup, which would otherwise throw its own
        // exception on a null key.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        SeverityLevel result;
        if (NAME_TO_VALUE_MAP.TryGetValue(name, out result)) {
            return result;
        }
        // An unlisted name gives a new instance each time, keeping the name but with value
        // _UNKNOWN; it is not added to the map, so two such results are different objects.
        return new SeverityLevel(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Indicates whether this {@code SeverityLevel} instance has an {@link Values} enum
    /// constant of {@link Values#_UNKNOWN}, indicating that this version
    /// of the library may be unaware of this SeverityLevel value.
    /// </summary>
    /// True iff {@code this.getEnumValue() == Values._UNKNOWN}
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }
    
    /// <summary>
    /// Returns the {@link Values} constant associated with this {@code SeverityLevel} instance
    /// as it was generated. The reported value is informational and can be used to determine whether
    /// this version of the library understood the SeverityLevel value.
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps an instance back through ValueOf by name, so a known name resolves to the shared
    /// constant again.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(this.Name);
    }
}
/// <summary>
/// The ``ForwardingTypes.Protocol`` class indicates the protocol to be used to
/// send syslog messages to remote syslog servers.
/// </summary>
public sealed class Protocol : evteto.vapi.bindings.ApiEnumeration<Protocol> {
    /// <summary>
    /// Syslog traffic will be transferred to the remote syslog server over TLS
    /// </summary>
    public static readonly Protocol TLS = new Protocol("TLS", Values.TLS);
    /// <summary>
    /// Syslog traffic sent to remote syslog server over UDP. This is normally the
    /// default transport mode used for most syslog server implementations.
    /// </summary>
    public static readonly Protocol UDP = new Protocol("UDP", Values.UDP);
    /// <summary>
    /// Syslog traffic is sent over REL (reliable event logging protocol) which has
    /// its origins in the stream protocol realm (TCP).
    /// </summary>
    public static readonly Protocol RELP = new Protocol("RELP", Values.RELP);
    /// <summary>
    /// Syslog traffic is sent to remote syslog server using TCP protocol
    /// </summary>
    public static readonly Protocol TCP = new Protocol("TCP", Values.TCP);

    /// <summary>
    /// Same rule as for SeverityLevel: a constant left out of this array is not found by ValueOf.
    /// </summary>
    private static readonly Protocol[] VALUES = new Protocol[] {
        TLS,
        UDP,
        RELP,
        TCP,
    };

    private static readonly System.Collections.Generic.Dictionary<string,Protocol> NAME_TO_VALUE_MAP = BuildNameMap<Protocol>(VALUES);
    /// <summary>
    /// Enumeration of syslog transport protocols to use for remote syslog
    /// forwarding..
    /// 
    /// @apiNote
    /// This enum class represents both known and unknown values for this enumerated type.
    /// Consumers should anticipate the presence of unknown values not present in the
    /// enumeration as published in this library. Unknown values will have the state
    /// {@link ApiEnumeration#isUnknown()}<code> == true</code> and be returned as the
    /// enumeration type {@link Values#_UNKNOWN}
    /// </summary>
    public enum Values {
        /// <summary>
        /// Syslog traffic will be transferred to the remote syslog server over TLS
        /// </summary>
        TLS = 1,
        /// <summary>
        /// Syslog traffic sent to remote syslog server over UDP. This is normally the
        /// default transport mode used for most syslog server implementations.
        /// </summary>
        UDP = 2,
        /// <summary>
        /// Syslog traffic is sent over REL (reliable event logging protocol) which has
        /// its origins in the stream protocol realm (TCP).
        /// </summary>
        RELP = 3,
        /// <summary>
        /// Syslog traffic is sent to remote syslog server using TCP protocol
        /// </summary>
        TCP = 4,
        /// <summary>
        /// This value represents any value whose meaning cannot be represented with the
        /// enumeration type as published in this library.
        /// @apiNote
        /// The names and numbering of all published enumeration values is fixed and available
        /// to consumers. However, EvteTo may from time to time introduce new enumeration values.
        /// These new values will not be included in an existing library of code running against
        /// an earlier version of the API. In that case, the unknown value will be returned.
        /// </summary>
        _UNKNOWN = 0
    };
    private readonly Values enumValue;

    private Protocol(string name, Values enumValue): base(name) {
        this.enumValue = enumValue;
    }
    /// <summary>
    /// Returns the list of all known valid values of type Protocol.
    /// 
    /// @apiNote
    /// This library may not provide all the known values contained in the
    /// enumerated type {@link Protocol}. This could be because the library
    /// version used is older than the service or because the supplied
    /// {@link Protocol} has {@link ApiEnumeration#isUnknown()}<code> == true</code>
    /// </summary>
    public static Protocol[] GetValues() {
        return (Protocol[]) VALUES.Clone();
    }
    
    /// <summary>
    /// Returns the Protocol instance for the provided string.
    /// 
    /// @apiNote
    /// The returned Protocol instance may report {@link ApiEnumeration#isUnknown()}<code> == true</code>.
    /// This means that supplied String may not be mapped by this library
    /// to a known Protocol.
    /// </summary>
    /// <param name="name">
    /// for which to find a matching Protocol instance
    /// </param>
    public static Protocol ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        Protocol result;
        if (NAME_TO_VALUE_MAP.TryGetValue(name, out result)) {
            return result;
        }
        // An unrecognised protocol name keeps its string but reports _UNKNOWN, rather than
        // failing.
        return new Protocol(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Indicates whether this {@code Protocol} instance has an {@link Values} enum
    /// constant of {@link Values#_UNKNOWN}, indicating that this version
    /// of the library may be unaware of this Protocol value.
    /// </summary>
    /// True iff {@code this.getEnumValue() == Values._UNKNOWN}
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }
    
    /// <summary>
    /// Returns the {@link Values} constant associated with this {@code Protocol} instance
    /// as it was generated. The reported value is informational and can be used to determine whether
    /// this version of the library understood the Protocol value.
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    private object ReadResolve() {
        return ValueOf(this.Name);
    }
}
/// <summary>
/// The ``ForwardingTypes.Config`` class defines the information needed to add a
/// syslog forwarding configuration
/// </summary>
/// <remarks>
/// [Changes to this class will necessitate a regeneration and recompilation of
/// this binding]
/// </remarks>
public sealed class Config : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Most severe log level for syslog messages that are sent to the remote syslog
    /// server. Syslog messages below the threshold-level are pruned and not
    /// saved
    /// </summary>
    private SeverityLevel severity;
    /// <summary>
    /// Syslog host (IPv4, IPv6 or FQDN) to forward the log messages to
    /// </summary>
    private string hostname;
    /// <summary>
    /// Port number of syslog host to forward the syslog messages to
    /// </summary>
    private long port;
    /// <summary>
    /// Protocol to use while transporting the syslog messages to the remote syslog
    /// server.
    /// </summary>
    private Protocol protocol;
    /// <summary>
    /// Backing struct that _GetDataValue fills in; the fields above are kept separately and copied
    /// in only when that method runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor for the ForwardingTypes.Config class.
    /// </summary>
    public Config() {
        // Starts from an empty struct named after the config definition, so the struct carries the
        // right type name from the start.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructor for creating a Structure from a DataValue
    /// </summary>
    /// <param name="origStructValue">
    /// DataValue object backing the structure. It is stored as the backing
    /// data object and all methods access data directly from it. Setting									 a field in the structure will result in changing this instance.
    /// </param>
    private Config(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at once, since every later method writes into this
        // struct.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the Message severity field of the ForwardingTypes.Config.
    /// </summary>
    public SeverityLevel GetSeverity() {
        return this.severity;
    }

    /// <summary>
    /// Set the Message severity field of the ForwardingTypes.Config.
    /// </summary>
    /// <param name="severity">
    /// New value for the field.
    /// </param>
    public void SetSeverity(SeverityLevel severity) {
        this.severity = severity;
    }
    /// <summary>
    /// Get the Remote syslog host field of the ForwardingTypes.Config.
    /// </summary>
    public string GetHostname() {
        return this.hostname;
    }

    /// <summary>
    /// Set the Remote syslog host field of the ForwardingTypes.Config.
    /// </summary>
    /// <param name="hostname">
    /// New value for the field.
    /// </param>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }
    /// <summary>
    /// Get the Remote syslog port field of the ForwardingTypes.Config.
    /// </summary>
    public long GetPort() {
        return this.port;
    }

    /// <summary>
    /// Set the Remote syslog port field of the ForwardingTypes.Config.
    /// </summary>
    /// <param name="port">
    /// New value for the field.
    /// </param>
    public void SetPort(long port) {
        this.port = port;
    }
    /// <summary>
    /// Get the Transport protocol field of the ForwardingTypes.Config.
    /// </summary>
    public Protocol GetProtocol() {
        return this.protocol;
    }

    /// <summary>
    /// Set the Transport protocol field of the ForwardingTypes.Config.
    /// </summary>
    /// <param name="protocol">
    /// New value for the field.
    /// </param>
    public void SetProtocol(Protocol protocol) {
        this.protocol = protocol;
    }

    /// <summary>
    /// Returns the VAPI type of the ForwardingTypes.Config class.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ForwardingDefinitions.config.Value;
    }

    /// <summary>
    /// Returns the DataValue object of the ForwardingTypes.Config class.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Copies each field into the backing struct on every call, so the struct reflects the
        // setters only after this method has run.
        this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
        this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        // The port is a long and is sent as is, with no range check here.
        this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        this.__origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the underlying DataValue against the VAPI type of the
    /// ForwardingTypes.Config class.
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly copied fields, so values set since the last call are checked
        // too.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the current ForwardingTypes.Config object has exactly the same type as
    /// the one specified as the parameter.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing struct without refreshing it first, so fields set since the last
        // _GetDataValue call are not copied in here.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current ForwardingTypes.Config object to an instance of the type specified
    /// as the parameter.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are left to the bindings helper, so Equals and GetHashCode follow
        // the same rule.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Prints the backing struct, which may still hold values from before the latest setter
        // calls.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ForwardingDefinitions.config.Value.Name);
    }
}
/// <summary>
/// The ``ForwardingTypes.TestSpec`` class defines the message to be sent as part
/// of the dry run API test()
/// </summary>
/// <remarks>
/// [Changes to this class will necessitate a regeneration and recompilation of
/// this binding]
/// </remarks>
public sealed class TestSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Syslog host (IPv4, IPv6 or FQDN) to forward the test messages to
    /// </summary>
    private string hostname;
    /// <summary>
    /// Port number of syslog host to forward messages
    /// </summary>
    private long port;
    /// <summary>
    /// Protocol to use while transporting the syslog messages to the remote syslog
    /// server.
    /// </summary>
    private Protocol protocol;
    /// <summary>
    /// The message text, of maximum 256 characters, to be sent to syslog receiver.
    /// By default, 'Test message generated from VCSA' will be sent.
    /// </summary>
    private string testMessage;
    /// <summary>
    /// Backing struct for the test message; the fields above are written into it only by
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor for the ForwardingTypes.TestSpec class.
    /// </summary>
    public TestSpec() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructor for creating a Structure from a DataValue
    /// </summary>
    /// <param name="origStructValue">
    /// DataValue object backing the structure. It is stored as the backing
    /// data object and all methods access data directly from it. Setting									 a field in the structure will result in changing this instance.
    /// </param>
    private TestSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the Remote syslog host field of the ForwardingTypes.TestSpec.
    /// </summary>
    public string GetHostname() {
        return this.hostname;
    }

    /// <summary>
    /// Set the Remote syslog host field of the ForwardingTypes.TestSpec.
    /// </summary>
    /// <param name="hostname">
    /// New value for the field.
    /// </param>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }
    /// <summary>
    /// Get the Remote syslog port field of the ForwardingTypes.TestSpec.
    /// </summary>
    public long GetPort() {
        return this.port;
    }

    /// <summary>
    /// Set the Remote syslog port field of the ForwardingTypes.TestSpec.
    /// </summary>
    /// <param name="port">
    /// New value for the field.
    /// </param>
    public void SetPort(long port) {
        this.port = port;
    }
    /// <summary>
    /// Get the Transport protocol field of the ForwardingTypes.TestSpec.
    /// </summary>
    public Protocol GetProtocol() {
        return this.protocol;
    }

    /// <summary>
    /// Set the Transport protocol field of the ForwardingTypes.TestSpec.
    /// </summary>
    /// <param name="protocol">
    /// New value for the field.
    /// </param>
    public void SetProtocol(Protocol protocol) {
        this.protocol = protocol;
    }
    /// <summary>
    /// Get the Test Message field of the ForwardingTypes.TestSpec.
    /// </summary>
    public string GetTestMessage() {
        return this.testMessage;
    }

    /// <summary>
    /// Set the Test Message field of the ForwardingTypes.TestSpec.
    /// </summary>
    /// <param name="testMessage">
    /// New value for the field.
    /// </param>
    public void SetTestMessage(string testMessage) {
        this.testMessage = testMessage;
    }

    /// <summary>
    /// Returns the VAPI type of the ForwardingTypes.TestSpec class.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ForwardingDefinitions.testSpec.Value;
    }

    /// <summary>
    /// Returns the DataValue object of the ForwardingTypes.TestSpec class.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        this.__origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
        // The wire field name is "test_message", unlike the property name testMessage; the string
        // must match the definition exactly.
        this.__origStructValue.SetField("test_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(testMessage, _GetType().GetField("test_message")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the underlying DataValue against the VAPI type of the
    /// ForwardingTypes.TestSpec class.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the current ForwardingTypes.TestSpec object has exactly the same type as
    /// the one specified as the parameter.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current ForwardingTypes.TestSpec object to an instance of the type
    /// specified as the parameter.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ForwardingDefinitions.testSpec.Value.Name);
    }
}
}
} // evteto.appliance.syslog
