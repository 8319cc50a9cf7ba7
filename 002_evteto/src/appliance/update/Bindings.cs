/*
 * Describes the data types and operations of an appliance update policy API and provides a client
 * stub that calls them. PolicyDefinitions holds lazily built type metadata for two structures: a
 * schedule time, and an info structure that holds a list of those times. It also defines a "get"
 * operation that reads the policy and a "set" operation that writes it. PolicyStub builds an
 * argument struct from an operation's input type and passes it to the inherited InvokeMethod or
 * InvokeMethodAsync, along with the output type and three standard error types. PolicyTypes holds
 * the binding classes, which copy their plain fields into a backing StructValue whenever
 * _GetDataValue is called.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.update {
/// <summary>
/// Each type is wrapped in Lazy, so it is built on the first read of Value. References between
/// types go through TypeReferenceImpl over a Lazy, so building one type does not force the other to
/// be built.
/// </summary>
public class PolicyDefinitions
{
    /// <summary>
    /// The day field holds the open DayOfWeek enumeration, and hour and minute are plain integers.
    /// </summary>
    public static Lazy<StructType> time = new Lazy<StructType>(() => { var builder = new Dictionary<String, IType>(); builder.Add("day", new evteto.vapi.bindings.type.EnumType(typeof(PolicyTypes.DayOfWeek)));
    builder.Add("hour", new IntegerType());
    builder.Add("minute", new IntegerType());
    // No constraint validators are supplied, so this definition puts no limit on the range of hour
    // or minute.
    List<ConstraintValidator> validators = null;
    // This name string becomes the name of every empty Time value, and typeof(PolicyTypes.Time)
    // ties the struct type to its binding class.
    return new StructType("com.evteto.appliance.update.policy.time", builder, typeof(PolicyTypes.Time), validators, false, null);});
    
    /// <summary>
    /// The URL, username and password are optional, while check_schedule and auto_stage are
    /// required fields.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => { var builder = new Dictionary<String, IType>(); builder.Add("custom_URL", new OptionalType(new StringType()));
    builder.Add("username", new OptionalType(new StringType()));
    // The password field uses SecretType rather than StringType, which matches the char[] field in
    // Info.
    builder.Add("password", new OptionalType(new SecretType()));
    // This is a list whose elements are time structures, and time.Value is resolved only when the
    // element type is first needed.
    builder.Add("check_schedule", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => time.Value))));
    builder.Add("auto_stage", new BooleanType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.update.policy.info", builder, typeof(PolicyTypes.Info), validators, false, null);});
    
    /// <summary>
    /// The get operation takes no arguments, so its input struct has no fields.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>
        {
        },typeof(evteto.vapi.data.StructValue), null, false, null);
});
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });
    /// <summary>
    /// Each operation definition takes the operation name, the resource path and the HTTP method,
    /// with the last two arguments left null. Both operations share the same path and differ only
    /// by method: GET here and PUT for set.
    /// </summary>
    public static OperationDef get_Def = new OperationDef(
        "get",
        "/appliance/update/policy",
        "GET",
        null,
        null);
    /// <summary>
    /// The key "policy" must match the name the stub passes to AddStructField, or the argument will
    /// not line up with this field.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>
        {
                { "policy", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)) },
        },typeof(evteto.vapi.data.StructValue), null, false, null);
});
    /// <summary>
    /// The set operation returns nothing, which is why the stub ignores the object result of
    /// InvokeMethod.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef set_Def = new OperationDef(
        "set",
        "/appliance/update/policy",
        "PUT",
        null,
        null);
    /// <summary>
    /// Static field initializers run in the order they appear in the source. This list must stay
    /// below get_Def and set_Def, because moving it above them would fill it with nulls.
    /// </summary>
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>() {get_Def, set_Def};
}

} // evteto.appliance.update
namespace evteto.appliance.update {

/// <summary>
/// The interface identifier is combined with each operation name in a MethodIdentifier, so these
/// names must match the OperationDef names.
/// </summary>
public class PolicyStub : Stub, Policy, IService {
    public PolicyStub(IApiProvider iApiProvider, IStubConfiguration config)
    : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.update.policy"), config) {}

    /// <summary>
    /// This overload passes null for both the progress callback and the invocation config.
    /// </summary>
    public PolicyTypes.Info Get() {
        return Get(null, null);
    }
    /// <summary>
    /// Calls the operation synchronously with an empty argument struct and declares error,
    /// unauthenticated and unauthorized as the error types the call may report. The result is typed
    /// as PolicyTypes.Info.
    /// </summary>
    public PolicyTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        PolicyTypes.Info _result = null;
        _result = InvokeMethod<PolicyTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return _result;
    }

    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }
    /// <summary>
    /// Builds the same call as Get but returns the task without awaiting it, so the caller decides
    /// when to wait for the result.
    /// </summary>
    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<PolicyTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public void Set(PolicyTypes.Info policy) {
        Set(policy, null, null);
    }
    /// <summary>
    /// Wraps the given policy as the single "policy" field of the input struct and sends it through
    /// the same invocation path as Get.
    /// </summary>
    public void Set(PolicyTypes.Info policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("policy", policy);
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, new System.Collections.Generic.List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy) {
        return SetAsync(policy, null, null);
    }
    /// <summary>
    /// Works like Set but returns the task of the call, whose result is discarded because the
    /// output type is void.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("policy", policy);
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, new System.Collections.Generic.List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
namespace evteto.appliance.update
{

   public class PolicyTypes {

   /// <summary>
   /// This is an open enumeration: a known name maps to one shared instance, and any other name is
   /// kept as a new instance marked _UNKNOWN.
   /// </summary>
   public sealed class DayOfWeek : ApiEnumeration<DayOfWeek> {
        private readonly Values enumValue;

        private DayOfWeek(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot replace entries in the static VALUES array.
        /// </summary>
        public static DayOfWeek[] GetValues() {
            return (DayOfWeek[])VALUES.Clone();
        }

        /// <summary>
        /// For example, "FRIDAY" returns the shared FRIDAY instance. "HOLIDAY" returns a new object
        /// each call, with IsUnknown true and its name kept. A null name throws
        /// NullReferenceException before the lookup.
        /// </summary>
        public static DayOfWeek ValueOf(string name) {
            if (name == null) {
               throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new DayOfWeek(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this instance back to the shared constant for its name, or to a fresh _UNKNOWN
        /// instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// These constants must stay above VALUES and NAME_TO_VALUE_MAP, because static
        /// initializers run in source order and moving the array above them would fill it with
        /// nulls.
        /// </summary>
        public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
        public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
        public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
        public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
        public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
        public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);
        public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);

        private static readonly DayOfWeek[] VALUES = new DayOfWeek[] { MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY, SUNDAY };
        private static readonly Dictionary<string, DayOfWeek> NAME_TO_VALUE_MAP = ApiEnumeration<DayOfWeek>.BuildNameMap<DayOfWeek>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it is the default value, 0, of this enum.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            MONDAY,
            TUESDAY,
            WEDNESDAY,
            THURSDAY,
            FRIDAY,
            SATURDAY,
            SUNDAY,
        }
    }

    /// <summary>
    /// Time keeps its fields apart from the backing StructValue and writes them into it only when
    /// _GetDataValue is called.
    /// </summary>
    public sealed class Time : IStaticStructure, IStructure {
        DayOfWeek day;
        long hour;
        long minute;
        readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new Time starts with an empty struct value that carries the time type's name.
        /// </summary>
        public Time () {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value and throws on null, so __origStructValue is never null.
        /// </summary>
        private Time (evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public DayOfWeek GetDay() {
            return day;
        }

        public void SetDay(DayOfWeek day) {
            this.day = day;
        }

        public long GetHour() {
            return hour;
        }

        public void SetHour(long hour) {
            this.hour = hour;
        }

        public long GetMinute() {
            return minute;
        }

        public void SetMinute(long minute) {
            this.minute = minute;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return evteto.appliance.update.PolicyDefinitions.time.Value;
        }

        /// <summary>
        /// Overwrites the fields of the backing value and returns that same object rather than a
        /// new one. For example, after SetHour(3), each call writes hour 3 into it, and any caller
        /// still holding an earlier result sees the change. Each field is converted with the type
        /// declared for it in PolicyDefinitions.time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("day",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.day, _GetType().GetField("day")));
            __origStructValue.SetField("hour",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
            __origStructValue.SetField("minute",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly synced data value, so it checks the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the backing struct value, not the plain fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
        /// each other.
        /// </summary>
        public override bool Equals(object obj)
       {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }
       public override int GetHashCode()
       {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading time.Value here forces the time type to be built on the first new Time.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.update.PolicyDefinitions.time.Value.Name);
        }
    }
    /// <summary>
    /// Info follows the same pattern as Time, with its fields synced into the backing value only by
    /// _GetDataValue.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        string customURL;
        string username;
        /// <summary>
        /// The password is stored as the array reference the caller passed in, and the getter
        /// returns that same array.
        /// </summary>
        char[] password;
        /// <summary>
        /// The schedule list is also held by reference, so changes the caller makes to it show up
        /// in the next _GetDataValue.
        /// </summary>
        System.Collections.Generic.List<Time> checkSchedule;
        Boolean autoStage;
        readonly evteto.vapi.data.StructValue __origStructValue;

        public Info () {
            __origStructValue = CreateEmptyStructValue();
        }

        private Info (evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCustomURL() {
            return customURL;
        }

        public void SetCustomURL(string customURL) {
            this.customURL = customURL;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public System.Collections.Generic.List<PolicyTypes.Time> GetCheckSchedule() {
            return checkSchedule;
        }

        public void SetCheckSchedule(System.Collections.Generic.List<PolicyTypes.Time> checkSchedule) {
            this.checkSchedule = checkSchedule;
        }

        public Boolean GetAutoStage() {
            return autoStage;
        }

        public void SetAutoStage(Boolean autoStage) {
            this.autoStage = autoStage;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return evteto.appliance.update.PolicyDefinitions.info.Value;
        }

        /// <summary>
        /// Each field is converted with the type registered under the same key in
        /// PolicyDefinitions.info. The key strings here must match that dictionary, or GetField
        /// will not find the declared type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("custom_URL",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.customURL, _GetType().GetField("custom_URL")));
            __origStructValue.SetField("username",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            __origStructValue.SetField("password",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            __origStructValue.SetField("check_schedule",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checkSchedule, _GetType().GetField("check_schedule")));
            __origStructValue.SetField("auto_stage",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoStage, _GetType().GetField("auto_stage")));
            return __origStructValue;
        }

        /// <summary>
        /// The info type's Validate is applied to the value that _GetDataValue has just synced.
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

        public override bool Equals(object obj)
       {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }
       public override int GetHashCode()
       {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading info.Value forces the info type to be built, but not the time type it refers to.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.update.PolicyDefinitions.info.Value.Name);
        }
    }
}
}
