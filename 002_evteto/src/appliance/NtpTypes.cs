namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>Ntp</code> class provides methods to configure NTP.
    /// </summary>
    /// <version>1.0.0</version>
    public class NtpTypes {

        /// <summary>
        /// The class only groups nested types; an instance carries no state.
        /// </summary>
        public  NtpTypes() { 
        } 



        /// <summary>
        /// Details of exception 
        /// </summary>
        public sealed class LocalizableMessage : IStaticStructure {

            /// <summary>
            /// Resource id for this localizable message present in .vmsg file.
            /// </summary>
            private string id;
            /// <summary>
            /// Default message in English if localization fails for any reason.
            /// </summary>
            private string defaultMessage;
            /// <summary>
            /// Array of arguments to be substituted. Each argument can be marked for translation.
            /// </summary>
            private List<string> args;
            /// <summary>
            /// This is the backing struct value. It is fixed at construction and then mutated in
            /// place each time _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <seealso cref="NtpTypes.LocalizableMessage"></seealso> class with default values of fields.
            /// </summary>
            public LocalizableMessage()
                : base() {
                // The public constructor starts from an empty struct value named after the
                // localizable message type, with the typed fields left null.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Initializes a new instance of the <seealso cref="NtpTypes.LocalizableMessage"></seealso> class by copying values from the source structValue.
            /// </summary>
            /// <param name="origStructValue">Original structValue</param>
            private LocalizableMessage(StructValue origStructValue)
                : base() {
                // A null source is rejected at once so that later calls, which all dereference the
                // backing value, cannot fail further away.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The given struct value is kept by reference, so later writes from _GetDataValue
                // land in the caller's object.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.id"/>
            /// </summary>
            /// <return>
            /// Returns the <code>System.string</code> resource id for this localizable message present in .vmsg file.
            /// </return>
            public string GetId() { 
                return this.id;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.id"/>
            /// </summary>

            public void SetId(string id) { 
                this.id = id;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.defaultMessage"/>
            /// </summary>
            /// <return>
            /// Returns the <code>System.string</code> default message in English if localization fails for any reason.
            /// </return>
            public string GetDefaultMessage() { 
                return this.defaultMessage;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.defaultMessage"/>
            /// </summary>

            public void SetDefaultMessage(string defaultMessage) { 
                this.defaultMessage = defaultMessage;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.args"/>
            /// </summary>
            /// <return>
            /// Returns the <code>System.List&lt;string&gt;</code> array of arguments to be substituted. Each argument can be marked for translation.
            /// </return>
            public List<string> GetArgs() { 
                // Returns the stored list reference itself, so changes the caller makes to it are
                // seen by this instance.
                return this.args;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.LocalizableMessage.args"/>
            /// </summary>

            public void SetArgs(List<string> args) { 
                // Stores the caller's list by reference without copying it.
                this.args = args;
            }

            /// <summary>
            /// Return the Type of this StaticStructure
            /// </summary>
            /// 
            /// <return>
            /// Type for this StaticStructure
            /// </return>
            public StructType _GetType() {
            return NtpDefinitions.localizableMessage.Value;
            }

            /// <summary>
            /// Return the StructValue backing this StaticStructure
            /// </summary>
            /// 
            /// <return>
            /// Structure value associated with this static structure
            /// </return>
            public StructValue _GetDataValue() {
                // The typed fields are written back into the backing value on every call,
                // overwriting its "id" entry. Note that the wire name for defaultMessage is
                // "default_message".
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            
                // The same backing instance is returned each time, so callers share and can mutate
                // it.
                return __origStructValue;
            }

            /// <summary>
            /// Validates all the Structure Invariants on this StaticStructure
            /// instance.
            /// </summary>
            /// 
            /// <exception cref="System.ArgumentException">
            /// if any structure invariants are not satisfied.
            /// </exception>
            public void _Validate() {
                // Validation runs on the freshly synced struct value, so the current setter values
                // are the ones checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure has the same type name as the provided type.
            /// 
            /// <param name="t1">t1 Type to check the type name of the structure against.</param>
            /// <return>
            /// True if the structure has the type name
            /// </return>
            /// </summary>
            public bool _HasTypeNameOf < T >() where T : IStructure {
                // The check runs against the backing value's type name, not the runtime class.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this StaticStructure instance to the 
            /// StaticStructure instance of specified target type.
            /// 
            /// <param name="t1">t1 target type.</param>
            /// <return>
            /// Converted structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if target type name does not match or mandate fields in the 
            /// target type instance are missing in this instance.
            /// </exception>
            /// </summary>
            public T _ConvertTo < T >() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is
            /// "equal to" this one through a deep comparison.
            /// 
            /// <param name="t1">obj the reference object with which to compare.</param>
            /// <return>
            /// <code>true</code> if this object is the same as the obj
            /// argument; <code>false</code> otherwise.
            /// </return>
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality is structural, delegated to the bindings helper rather than based on
                // reference identity.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for this StaticStructure instance.
            /// 
            /// <return>
            /// The hash code for this StaticStructure instance.
            /// </return>
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generates a human readable string representation from this 
            /// StaticStructure instance.
            /// 
            /// <return>
            /// human readable string representation.
            /// </return>
            /// </summary>
            public override string ToString() {
                // The string form is built from this instance together with its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The backing value carries the type's name so type-name checks and conversion can
            /// identify it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(NtpDefinitions.localizableMessage.Value.Name);
            }
        }
        /// <summary>
        /// This <code>Enumeration.NtpTypes.ServerStatus</code> defines the possible NTP server connectivity
        /// statuses. 
        /// </summary>
        public sealed class ServerStatus : ApiEnumeration<NtpTypes.ServerStatus> {

            /// <summary>
            /// Defines the possible NTP server connectivity statuses.         
            /// </summary>
            public enum Values {
                 /// <summary>
                 /// This placeholder is used for names outside the known set; it has no public
                 /// constant and does not appear in VALUES.
                 /// </summary>
                 _UNKNOWN,
                SERVER_REACHABLE,
                SERVER_UNREACHABLE};

            private readonly Values enumValue;
    
            private ServerStatus(string name,Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly ServerStatus SERVER_REACHABLE = new ServerStatus("SERVER_REACHABLE", Values.SERVER_REACHABLE);
            public static readonly ServerStatus SERVER_UNREACHABLE = new ServerStatus("SERVER_UNREACHABLE", Values.SERVER_UNREACHABLE);
            /// <summary>
            /// Only these two constants are known. ValueOf looks up names here, and any other name
            /// becomes _UNKNOWN.
            /// </summary>
            private readonly static ServerStatus[] VALUES = new ServerStatus[] {SERVER_REACHABLE, SERVER_UNREACHABLE};
            /// <summary>
            /// The name map is built from VALUES, so any new constant has to be added to that array
            /// to be found by ValueOf.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, ServerStatus> NAME_TO_VALUE_MAP = ApiEnumeration<NtpTypes.ServerStatus>.BuildNameMap<ServerStatus>(VALUES);

            /// <summary>
            /// Return the array of the enumeration constants of this
            /// <code>Enumeration.NtpTypes.ServerStatus</code> enumeration type.
            /// </summary>
            /// 
            /// <return>
            /// An array containing the constants of the enumeration type
            /// </return>
            public static ServerStatus[] GetValues() {
                // A copy is returned so callers cannot replace the entries of the shared array.
                return (ServerStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Return the instance of this <code>Enumeration.NtpTypes.ServerStatus</code> enumeration 
            /// type for the String constant.
            /// 
            /// <param name="t1">name the String constant whose value is to be returned.</param>
            /// <return>
            /// The instance of the ServerStatus type for the specified String constant
            /// </return>
            /// 
            /// <exception cref="System.NullReferenceException">
            /// if name is null
            /// </exception>
            /// </summary>
            public static ServerStatus ValueOf(string name) {
                // A null name is rejected explicitly, before it can reach the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name gives a new instance on each call, keeping the original
                // name but with enum value _UNKNOWN. For example, "SERVER_BUSY" yields Name
                // "SERVER_BUSY" and IsUnknown() true.
                return new ServerStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// This is true only for instances created from names outside VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value of this constant.
            /// </summary>
            /// <return>
            /// returns NtpTypes.ServerStatus.Values
            /// </return>
            public Values GetEnumValue() { 
                return this.enumValue;
            }

            private Object ReadResolve() {
                // Resolving back through ValueOf maps a known name to its shared constant, while
                // an unknown name stays _UNKNOWN.
                return ValueOf(Name);
            }


        }

        /// <summary>
        /// The <code>NtpTypes.TestRunStatus</code> class contains the result of a test run against a
        /// server. 
        /// </summary>
        public sealed class TestRunStatus : IStaticStructure {

            /// <summary>
            /// NTP server name/Ip address.
            /// </summary>
            private string server;
            /// <summary>
            /// The status may be an unknown-valued ServerStatus if the server sent a name not in
            /// the known set.
            /// </summary>
            private ServerStatus status;
            private LocalizableMessage message;
            /// <summary>
            /// The backing value is kept for type-name checks and string output, and is refreshed
            /// from the typed fields by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <seealso cref="NtpTypes.TestRunStatus"></seealso> class with default values of fields.
            /// </summary>
            public TestRunStatus()
                : base() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Initializes a new instance of the <seealso cref="NtpTypes.TestRunStatus"></seealso> class by copying values from the source structValue.
            /// </summary>
            /// <param name="origStructValue">Original structValue</param>
            private TestRunStatus(StructValue origStructValue)
                : base() {
                // A null source is rejected immediately because every later use dereferences the
                // backing value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.server"/>
            /// </summary>
            /// <return>
            /// Returns the <code>System.string</code> NTP server name/Ip address.
            /// </return>
            public string GetServer() { 
                return this.server;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.server"/>
            /// </summary>

            public void SetServer(string server) { 
                this.server = server;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.status"/>
            /// </summary>

            public ServerStatus GetStatus() { 
                return this.status;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.status"/>
            /// </summary>

            public void SetStatus(ServerStatus status) { 
                this.status = status;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.message"/>
            /// </summary>

            public LocalizableMessage GetMessage() { 
                return this.message;
            }

            /// <summary>
            /// Property corresponding to <see cref="NtpTypes.TestRunStatus.message"/>
            /// </summary>

            public void SetMessage(LocalizableMessage message) { 
                this.message = message;
            }

            /// <summary>
            /// Return the Type of this StaticStructure
            /// </summary>
            /// 
            /// <return>
            /// Type for this StaticStructure
            /// </return>
            public StructType _GetType() {
            return NtpDefinitions.testRunStatus.Value;
            }

            /// <summary>
            /// Return the StructValue backing this StaticStructure
            /// </summary>
            /// 
            /// <return>
            /// Structure value associated with this static structure
            /// </return>
            public StructValue _GetDataValue() {
                // Field names written here must match the definitions of the testRunStatus struct
                // type, or the lookups through GetField will not match.
                __origStructValue.SetField("server", BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The nested message is converted through its own static structure, so its fields
                // are synced as well.
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            
                return __origStructValue;
            }

            /// <summary>
            /// Validates all the Structure Invariants on this StaticStructure
            /// instance.
            /// </summary>
            /// 
            /// <exception cref="System.ArgumentException">
            /// if any structure invariants are not satisfied.
            /// </exception>
            public void _Validate() {
                // Validation checks the current setter values because _GetDataValue syncs them
                // first.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure has the same type name as the provided type.
            /// 
            /// <param name="t1">t1 Type to check the type name of the structure against.</param>
            /// <return>
            /// True if the structure has the type name
            /// </return>
            /// </summary>
            public bool _HasTypeNameOf < T >() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this StaticStructure instance to the 
            /// StaticStructure instance of specified target type.
            /// 
            /// <param name="t1">t1 target type.</param>
            /// <return>
            /// Converted structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if target type name does not match or mandate fields in the 
            /// target type instance are missing in this instance.
            /// </exception>
            /// </summary>
            public T _ConvertTo < T >() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is
            /// "equal to" this one through a deep comparison.
            /// 
            /// <param name="t1">obj the reference object with which to compare.</param>
            /// <return>
            /// <code>true</code> if this object is the same as the obj
            /// argument; <code>false</code> otherwise.
            /// </return>
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for this StaticStructure instance.
            /// 
            /// <return>
            /// The hash code for this StaticStructure instance.
            /// </return>
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generates a human readable string representation from this 
            /// StaticStructure instance.
            /// 
            /// <return>
            /// human readable string representation.
            /// </return>
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries the testRunStatus type name so type-name checks succeed
                // on new instances.
                return new StructValue(NtpDefinitions.testRunStatus.Value.Name);
            }
        }
    }
}
