/// THIS FILE IS GENERATED USING THE EVTETO VAPI-GENERATOR-DOTNET UTILITY.
/// PLEASE DO NOT MODIFY BUT USE THE SAME FOR YOUR EDITS AND RE-RUN THE GENERATOR

#pragma warning disable 108

namespace evteto.appliance {



/// <summary>
/// This container class holds no state; its nested types are the task structures, each kept in step
/// with a type registered in CommonTaskDefinitions.
/// </summary>
public class CommonTaskTypes {

    public CommonTaskTypes() {
    }

    /// <summary>
    /// Task should be a short hand notation for background task.Any task status
    /// should be one of the following one as defined in the CommonTaskTypes.Status
    /// class
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

      /// <summary>
      /// A Values represents an enumeration value for Status
      /// </summary>
      public enum Values {
      /// Unknown value is used assumed for any enum constant we don't know about. This could
      /// occur when we deserialize enum constant which is not known on the client.
      /// 
      /// _UNKNOWN An unknown version of the enumeration value.
      /// 
      /// Server sent an Enum value unknown to the Client
        _UNKNOWN,

      /*
      /// Specifies that the task has completed successfully
      /// 
      /// SUCCEEDED The task has completed successfully.
      /// 
      /// Represents the Status#SUCCEEDED enumerated value for Status
      */
        SUCCEEDED,

      /*
      /// Specifies that the task has failed
      /// 
      /// FAILED The task has failed.
      /// 
      /// Represents the Status#FAILED enumerated value for Status
      */
        FAILED,

      /*
      /// Specifies that the task is running
      /// 
      /// RUNNING The task is running.
      /// 
      /// Represents the Status#RUNNING enumerated value for Status
      */
        RUNNING,

      /*
      /// Specifies that the the task is pending
      /// 
      /// PENDING The task is pending.
      /// 
      /// Represents the Status#PENDING enumerated value for Status
      */
        PENDING,

      /*
      /// Specifies that the task is blocked and cannot progress further. This is useful
      /// especially with background workflows when it is not feasible to automatically
      /// complete all the steps before progressing.
      /// 
      /// BLOCKED The task is blocked.
      /// 
      /// Represents the Status#BLOCKED enumerated value for Status
      */
        BLOCKED
      }

      /*
      /// Specifies that the task has completed successfully
      /// 
      /// SUCCEEDED The task has completed successfully.
      /// 
      /// Represents the Status#SUCCEEDED enumerated value for Status
      */
      public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

      /*
      /// Specifies that the task has failed
      /// 
      /// FAILED The task has failed.
      /// 
      /// Represents the Status#FAILED enumerated value for Status
      */
      public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

      /*
      /// Specifies that the task is running
      /// 
      /// RUNNING The task is running.
      /// 
      /// Represents the Status#RUNNING enumerated value for Status
      */
      public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

      /*
      /// Specifies that the the task is pending
      /// 
      /// PENDING The task is pending.
      /// 
      /// Represents the Status#PENDING enumerated value for Status
      */
      public static readonly Status PENDING = new Status("PENDING", Values.PENDING);

      /*
      /// Specifies that the task is blocked and cannot progress further. This is useful
      /// especially with background workflows when it is not feasible to automatically
      /// complete all the steps before progressing.
      /// 
      /// BLOCKED The task is blocked.
      /// 
      /// Represents the Status#BLOCKED enumerated value for Status
      */
      public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);

      /// <summary>
      /// This array lists every known constant exactly once and feeds both GetValues and the name
      /// map; a constant added above but left out here would come back from ValueOf as _UNKNOWN.
      /// </summary>
      private static readonly Status[] VALUES = new Status[] {
        SUCCEEDED ,
        FAILED ,
        RUNNING ,
        PENDING ,
        BLOCKED 
      };

      /// <summary>
      /// Returns the array of values for Status
      /// <return>the array of Status enum values</return>
      /// </summary>
      public static Status[] GetValues() {
        // Clone returns a fresh array each call, so a caller that reorders or overwrites the
        // result cannot change VALUES, which NAME_TO_VALUE_MAP was built from.
        return (Status[]) VALUES.Clone();
      }

      /// <summary>
      /// Returns the Status value for the specified <c>string</c>
      /// <param name="name">name of the Status</param>
      /// <return>Status value corresponding to the specified <c> string</c></return>
      /// </summary>
      public static Status ValueOf(string name) {
        // A null name throws at once rather than becoming an unknown value, so deserialized enum
        // text must be present before it reaches here.
        if (name == null) {
          throw new System.NullReferenceException();
        } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        };
        // A name not in the map never throws; it becomes a new Status tagged _UNKNOWN that keeps
        // the sent name. Because each call builds a new instance, two unknown values with the same
        // name are not the same reference, so callers should compare by name or enum value, not by
        // reference.
        return new Status(name, Values._UNKNOWN);
      }

      /// <summary>
      /// Static fields initialize in text order, so this map must stay after VALUES and the five
      /// constants; moved above them, it would be built from a null array.
      /// </summary>
      private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

      private readonly Values enumValue;
      /// <summary>
      /// The constructor is private, so the only Status instances are the five constants and the
      /// unknown values ValueOf creates.
      /// </summary>
      private Status(string name, Values enumValue) 
      : base(name) {
        this.enumValue = enumValue;
      }

      /// <summary>
      /// Determines whether this Status matches <c>_UNKNOWN</c>.
      /// <return><c>true</c> if this enum value matches <c>_UNKNOWN<c>;
      /// <c>false</c> otherwise</return>
      /// </summary>
      public bool IsUnknown() {
        // The check uses the stored enum tag, not the name, so an unknown value built from a sent
        // name such as CANCELLED reports true even though it carries a real name.
        return enumValue == Values._UNKNOWN;
      }

      /// <summary>
      /// Returns the Status#Values corresponding to this instance of
      /// Status
      /// <return>the enumeration value for Status</return>
      /// </summary>
      public Values GetEnumValue() {
        return enumValue;
      }

      /// <summary>
      /// Invoked during deserialization of Status using the
      /// <c>DataValue</c> based deserialization provided in bindings runtime.<para />
      /// <para />
      /// The method resolves the deserialized Status to the exact 
      /// data reference corresponding to this type
      /// </summary>
      private object ReadResolve() {
        // Deserialization goes back through ValueOf, so a known name resolves to the shared static
        // instance and an unknown name resolves to a fresh _UNKNOWN instance.
        return ValueOf(base.Name);
      }
    }


    /// <summary>
    /// The task progress This class represents the progress of any task Create
    /// instances with the bind() methods on Tasks evteto.appliance.CommonTaskTypes.Progress
    /// is a static interface, therefore itHas canonical data representation in main
    /// memory as evteto.vapi.data.StructValue. The attributes represent the different
    /// attributes of instance of evteto.appliance.CommonTaskTypes.Progress class.
    /// </summary>
    public sealed class Progress : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// Completed and total are plain longs with no range check, so a completed above total or a
      /// negative count is stored and sent as given; a caller computing a percent must guard
      /// against a total of zero.
      /// </summary>
      private long completed;
      /// <summary>
      /// Zero here is also the default of a new instance, so an unset total and an unknown total
      /// look the same on the wire.
      /// </summary>
      private long total;
      private evteto.vapi.std.LocalizableMessage message;

      /// <summary>
      /// The backing struct value is made once per instance and reused; every call to _GetDataValue
      /// writes the current fields into this same object and returns it, so a struct value obtained
      /// earlier changes when this instance is serialized again.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.Progress class
      /// <para />
      /// </summary>
      public Progress() {
        // A new instance starts with an empty struct named after the registered progress type, so
        // HasTypeNameOf and ToString work before any field is set.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This private constructor keeps a struct value that already exists, so fields sent by the
      /// server but absent from this type survive when the value is written back. Null is refused
      /// because every later call reads this field.
      /// </summary>
      private Progress(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// the current progress value
      /// <para />
      /// 
      /// should start at 0 and move closer to total
      /// 
      /// </summary>
      public long GetCompleted() {
        return completed;
      }

      /// <summary>
      /// the current progress value
      /// <para />
      /// 
      /// should start at 0 and move closer to total
      /// 
      /// </summary>
      public void SetCompleted(long completed) {
        this.completed = completed;
      }



      /// <summary>
      /// the total progress value
      /// <para />
      /// 
      /// this number is optional and can be zero for unknown which will result in
      /// an &quot;indeterminate progress bar&quot;
      /// 
      /// </summary>
      public long GetTotal() {
        return total;
      }

      /// <summary>
      /// the total progress value
      /// <para />
      /// 
      /// this number is optional and can be zero for unknown which will result in
      /// an &quot;indeterminate progress bar&quot;
      /// 
      /// </summary>
      public void SetTotal(long total) {
        this.total = total;
      }



      /// <summary>
      /// the progress message
      /// <para />
      /// A message describing the overall task if updated
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
      }

      /// <summary>
      /// the progress message
      /// <para />
      /// A message describing the overall task if updated
      /// </summary>
      public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.progress.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Each setter only stores a field; the wire struct is brought up to date here, so changes
        // made after one call to _GetDataValue show up only at the next call.
        __origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
        __origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        // Validation first refreshes the struct value from the current fields, so it checks what
        // the setters hold now, not what was last serialized.
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        // The type name check reads the backing struct value as it was last built or received, not
        // the current fields.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.Progress. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         // The text form is built from the backing struct value, which may still carry the fields
         // from the last serialization if no call to _GetDataValue has followed the latest setter.
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct name comes from the type definition, keeping the instance and _GetType in
        // step.
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.progress.Value.Name);
      }
    }


    /// <summary>
    /// The CommonInfo contains attributes that are common to tasks, subtasks and workflows
    /// Create instances with the bind() methods on Tasks evteto.appliance.CommonTaskTypes.CommonInfo
    /// is a static interface, therefore it HAS canonical data representation in main
    /// memory as evteto.vapi.data.StructValue. The attributes represent the different
    /// attributes of instance of evteto.appliance.CommonTaskTypes.CommonInfo class.
    /// </summary>
    public sealed class CommonInfo : evteto.vapi.bindings.IStaticStructure {

      private evteto.vapi.std.LocalizableMessage description;
      private string service;
      private string operation;
      private string parent;
      /// <summary>
      /// The status may hold an _UNKNOWN Status for a name this client does not list, such as
      /// CANCELLED or EXCEPTION in the start and end time notes, so code that switches on
      /// GetEnumValue needs a branch for _UNKNOWN.
      /// </summary>
      private Status status;
      private System.Nullable<bool> cancelable;
      private evteto.vapi.bindings.ApiError error;
      /// <summary>
      /// Start and end times are nullable and the setters never check them against the status, so a
      /// rule tying them to a status is left to the type validation or the server.
      /// </summary>
      private System.Nullable<System.DateTimeOffset> startTime;
      private System.Nullable<System.DateTimeOffset> endTime;

      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.CommonInfo class
      /// <para />
      /// </summary>
      public CommonInfo() {
        // A new instance starts with an empty struct named after the registered type, so
        // HasTypeNameOf and ToString work before any field is set.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This keeps a struct value that already exists, so fields this type does not list survive
      /// being written back; null is refused because every later call reads it.
      /// </summary>
      private CommonInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// a localizable description of the task
      /// <para />
      /// 
      /// all tasks
      /// 
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
      }

      /// <summary>
      /// a localizable description of the task
      /// <para />
      /// 
      /// all tasks
      /// 
      /// </summary>
      public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
      }



      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public string GetService() {
        return service;
      }

      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public void SetService(string service) {
        this.service = service;
      }



      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the operation field identifies this API
      /// call
      /// </summary>
      public string GetOperation() {
        return operation;
      }

      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the operation field identifies this API
      /// call
      /// </summary>
      public void SetOperation(string operation) {
        this.operation = operation;
      }



      /// <summary>
      /// the parent of this subtask
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// within a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public string GetParent() {
        return parent;
      }

      /// <summary>
      /// the parent of this subtask
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// within a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public void SetParent(string parent) {
        this.parent = parent;
      }



      /// <summary>
      /// the execution status of the task
      /// </summary>
      public Status GetStatus() {
        return status;
      }

      /// <summary>
      /// the execution status of the task
      /// </summary>
      public void SetStatus(Status status) {
        this.status = status;
      }



      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public System.Nullable<bool> GetCancelable() {
        return cancelable;
      }

      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public void SetCancelable(System.Nullable<bool> cancelable) {
        this.cancelable = cancelable;
      }



      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public evteto.vapi.bindings.ApiError GetError() {
        return error;
      }

      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
      }



      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return startTime;
      }

      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
      }



      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetEndTime() {
        return endTime;
      }

      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
        this.endTime = endTime;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.commonInfo.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire field names use underscores, as start_time and end_time show, and each must
        // match a field of the registered struct type, since GetField looks it up by this exact
        // text.
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        // The property is startTime in C# but start_time on the wire; renaming either side alone
        // breaks the lookup.
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        // Validation first refreshes the struct value from the current fields, so it checks the
        // current setter values.
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.CommonInfo. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.commonInfo.Value.Name);
      }
    }


    /// <summary>
    /// The notification contains information about a notification that was posted
    ///<para />
    /// that Create instances with the bind() methods on Tasks evteto.appliance.CommonTaskTypes.Notification
    /// is a static interface, therefore it Has canonical data representation in main
    /// memory as evteto.vapi.data.StructValue. The attributes represent the different
    /// attributes of instance of evteto.appliance.CommonTaskTypes.Notification class.
    /// </summary>
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {

      private string id;
      private System.Nullable<System.DateTimeOffset> time;
      private evteto.vapi.std.LocalizableMessage message;
      private evteto.vapi.std.LocalizableMessage resolution;

      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.Notification class
      /// <para />
      /// </summary>
      public Notification() {
        // A new instance starts with an empty struct named after the registered notification type.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This keeps a struct value that already exists, so fields this type does not list survive
      /// being written back; null is refused because every later call reads it.
      /// </summary>
      private Notification(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// the unique id of the notification
      /// <para />
      /// 
      /// un-translated message id representing the notification
      /// 
      /// </summary>
      public string GetId() {
        return id;
      }

      /// <summary>
      /// the unique id of the notification
      /// <para />
      /// 
      /// un-translated message id representing the notification
      /// 
      /// </summary>
      public void SetId(string id) {
        this.id = id;
      }



      /// <summary>
      /// the time the notification was posted
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetTime() {
        return time;
      }

      /// <summary>
      /// the time the notification was posted
      /// </summary>
      public void SetTime(System.Nullable<System.DateTimeOffset> time) {
        this.time = time;
      }



      /// <summary>
      /// a localized message for the notification
      /// <para />
      /// 
      /// Task notifications should be generated for clients of different languages.
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
      }

      /// <summary>
      /// a localized message for the notification
      /// <para />
      /// 
      /// Task notifications should be generated for clients of different languages.
      /// </summary>
      public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
      }



      /// <summary>
      /// a localized resolution for the notification
      /// <para />
      /// 
      /// if the notification had an imminent failure, this could include a resolution
      /// for the issue
      /// 
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetResolution() {
        return resolution;
      }

      /// <summary>
      /// a localized resolution for the notification
      /// <para />
      /// 
      /// if the notification had an imminent failure, this could include a resolution
      /// for the issue
      /// 
      /// </summary>
      public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
        this.resolution = resolution;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.notification.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // The id is stored and sent as given, with no uniqueness check here.
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.Notification. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.notification.Value.Name);
      }
    }


    /// <summary>
    /// A notifications contains any info notifications, warnings and errors that Happened
    /// during the execution of the task This class represents the notification created
    /// during execution of any task Create instances with the bind() methods on Tasks
    /// evteto.appliance.CommonTaskTypes.Notifications is a static interface, therefore
    /// it HAS canonical data representation in main memory as evteto.vapi.data.StructValue.
    /// The attributes represent the different attributes of instance of evteto.appliance.CommonTaskTypes.Notifications
    /// class.
    /// </summary>
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// The three lists are held by reference, not copied, so a caller that changes a list after
      /// setting it also changes what the next _GetDataValue sends.
      /// </summary>
      private System.Collections.Generic.List<Notification> info;
      private System.Collections.Generic.List<Notification> warnings;
      private System.Collections.Generic.List<Notification> errors;

      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.Notifications class
      /// <para />
      /// </summary>
      public Notifications() {
        // A new instance starts with an empty struct named after the registered notifications
        // type.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This keeps a struct value that already exists, so fields this type does not list survive
      /// being written back; null is refused because every later call reads it.
      /// </summary>
      private Notifications(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// info notifications posted by the task
      /// </summary>
      public System.Collections.Generic.List<Notification> GetInfo() {
        return info;
      }

      /// <summary>
      /// info notifications posted by the task
      /// </summary>
      public void SetInfo(System.Collections.Generic.List<Notification> info) {
        // The list is stored by reference; null is kept as null and is not turned into an empty
        // list.
        this.info = info;
      }



      /// <summary>
      /// warnings notifications posted by the task
      /// </summary>
      public System.Collections.Generic.List<Notification> GetWarnings() {
        return warnings;
      }

      /// <summary>
      /// warnings notifications posted by the task
      /// </summary>
      public void SetWarnings(System.Collections.Generic.List<Notification> warnings) {
        this.warnings = warnings;
      }



      /// <summary>
      /// errors notifications posted by the task
      /// </summary>
      public System.Collections.Generic.List<Notification> GetErrors() {
        return errors;
      }

      /// <summary>
      /// errors notifications posted by the task
      /// </summary>
      public void SetErrors(System.Collections.Generic.List<Notification> errors) {
        this.errors = errors;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.notifications.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Each list becomes a list value here; a null or empty list is converted by the runtime
        // according to the field type.
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.Notifications. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.notifications.Value.Name);
      }
    }


    /// <summary>
    /// The substask contains information about a subtask contained in a parent task
    /// that Create instances with the bind() methods on Tasks evteto.appliance.CommonTaskTypes.SubTaskInfo
    /// is a static interface, therefore it HAS canonical data representation in main
    /// memory as evteto.vapi.data.StructValue. The attributes represent the different
    /// attributes of instance of evteto.appliance.CommonTaskTypes.SubTaskInfo class.
    /// </summary>
    public sealed class SubTaskInfo : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// A subtask carries the same common fields as CommonInfo plus progress and result, but it
      /// holds them as its own fields, not through CommonInfo, so a change to the common fields
      /// must be made in every class.
      /// </summary>
      private Progress progress;
      private Notifications result;
      private evteto.vapi.std.LocalizableMessage description;
      private string service;
      private string operation;
      private string parent;
      private Status status;
      private System.Nullable<bool> cancelable;
      private evteto.vapi.bindings.ApiError error;
      private System.Nullable<System.DateTimeOffset> startTime;
      private System.Nullable<System.DateTimeOffset> endTime;

      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.SubTaskInfo class
      /// <para />
      /// </summary>
      public SubTaskInfo() {
        // A new instance starts with an empty struct named after the registered subtask type.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This keeps a struct value that already exists, so fields this type does not list survive
      /// being written back; null is refused because every later call reads it.
      /// </summary>
      private SubTaskInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// the progress of the subtask
      /// <para />
      /// only for subtask of type COMPUTATIONAL
      /// </summary>
      public Progress GetProgress() {
        return progress;
      }

      /// <summary>
      /// the progress of the subtask
      /// <para />
      /// only for subtask of type COMPUTATIONAL
      /// </summary>
      public void SetProgress(Progress progress) {
        // Progress is held by reference and serialized through its own _GetDataValue, so setting a
        // field on the Progress later still reaches the next serialization of this subtask.
        this.progress = progress;
      }



      /// <summary>
      /// notifications generated by the subtask
      /// <para />
      /// only for subtask of type COMPUTATIONAL
      /// </summary>
      public Notifications GetResult() {
        return result;
      }

      /// <summary>
      /// notifications generated by the subtask
      /// <para />
      /// only for subtask of type COMPUTATIONAL
      /// </summary>
      public void SetResult(Notifications result) {
        this.result = result;
      }



      /// <summary>
      /// a localizable description of the subtask
      /// <para />
      /// 
      /// all subtasks
      /// 
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
      }

      /// <summary>
      /// a localizable description of the subtask
      /// <para />
      /// 
      /// all subtasks
      /// 
      /// </summary>
      public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
      }



      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public string GetService() {
        return service;
      }

      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public void SetService(string service) {
        this.service = service;
      }



      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the Operation field identifies this API
      /// call
      /// </summary>
      public string GetOperation() {
        return operation;
      }

      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the Operation field identifies this API
      /// call
      /// </summary>
      public void SetOperation(string operation) {
        this.operation = operation;
      }



      /// <summary>
      /// the ID of the parent not present if the subtask has no parent,otherwise should
      /// reference the ID of a parent task explicitly intialized/registered.
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// WITHIN a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public string GetParent() {
        return parent;
      }

      /// <summary>
      /// the ID of the parent not present if the subtask has no parent,otherwise should
      /// reference the ID of a parent task explicitly intialized/registered.
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// WITHIN a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public void SetParent(string parent) {
        this.parent = parent;
      }



      /// <summary>
      /// the execution status of the task
      /// </summary>
      public Status GetStatus() {
        return status;
      }

      /// <summary>
      /// the execution status of the task
      /// </summary>
      public void SetStatus(Status status) {
        this.status = status;
      }



      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public System.Nullable<bool> GetCancelable() {
        return cancelable;
      }

      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public void SetCancelable(System.Nullable<bool> cancelable) {
        this.cancelable = cancelable;
      }



      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public evteto.vapi.bindings.ApiError GetError() {
        return error;
      }

      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
      }



      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return startTime;
      }

      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED
      /// </summary>
      public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
      }



      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetEndTime() {
        return endTime;
      }

      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED
      /// </summary>
      public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
        this.endTime = endTime;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.subTaskInfo.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Nested structures are converted in place, so serializing this subtask also refreshes the
        // backing struct values of its progress and result.
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.SubTaskInfo. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.subTaskInfo.Value.Name);
      }
    }


    /// <summary>
    /// The TaskInfo contains a representations for tasks that consist of multiple subtasks
    /// <para />
    /// 
    /// Some tasks consist of multiple subtasks, the status of the parent task is typically
    /// PENDING, and is only updated when the status changes, the execution_status field
    /// is updated to reflect a computed status   based on the subtask status. For example,
    /// if none of the subtasks failed, then execution_status should be 
    /// PENDING or RUNNING. If any one of the subtask failed, then the execution_status
    /// field is updated to FAILED.<para />
    /// that Create instances with the bind() methods on Tasks evteto.appliance.CommonTaskTypes.TaskInfo
    /// is a static interface, therefore it HAS canonical data representation in main
    /// memory as evteto.vapi.data.StructValue. The attributes represent the different
    /// attributes of instance of evteto.appliance.CommonTaskTypes.TaskInfo class.
    /// </summary>
    public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure {

      private Progress progress;
      /// <summary>
      /// The order list and the subtask map are kept apart and never checked against each other
      /// here, so an id may appear in one and not the other, or twice in the list; code that walks
      /// the order should look each id up and allow it to be missing.
      /// </summary>
      private System.Collections.Generic.List<string> subtaskOrder;
      /// <summary>
      /// The map is held by reference, and Dictionary key order is not defined, so the order list
      /// is the only source of subtask order.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, SubTaskInfo> subtasks;
      private evteto.vapi.std.LocalizableMessage description;
      private string service;
      private string operation;
      private string parent;
      private Status status;
      private System.Nullable<bool> cancelable;
      private evteto.vapi.bindings.ApiError error;
      private System.Nullable<System.DateTimeOffset> startTime;
      private System.Nullable<System.DateTimeOffset> endTime;

      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Create a new instance of evteto.appliance.CommonTaskTypes.TaskInfo class
      /// <para />
      /// </summary>
      public TaskInfo() {
        // A new instance starts with an empty struct named after the registered task type.
        __origStructValue = CreateEmptyStructValue();
      }

      /// <summary>
      /// This keeps a struct value that already exists, so fields this type does not list survive
      /// being written back; null is refused because every later call reads it.
      /// </summary>
      private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }



      /// <summary>
      /// the progress of the task
      /// </summary>
      public Progress GetProgress() {
        return progress;
      }

      /// <summary>
      /// the progress of the task
      /// </summary>
      public void SetProgress(Progress progress) {
        this.progress = progress;
      }



      /// <summary>
      /// the order of the subtasks as determined by the owning service
      /// </summary>
      public System.Collections.Generic.List<string> GetSubtaskOrder() {
        return subtaskOrder;
      }

      /// <summary>
      /// the order of the subtasks as determined by the owning service
      /// </summary>
      public void SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder) {
        // The list is stored by reference and is not checked for duplicates or null entries.
        this.subtaskOrder = subtaskOrder;
      }



      /// <summary>
      /// the set of subtasks for this task
      /// </summary>
      public System.Collections.Generic.Dictionary<string, SubTaskInfo> GetSubtasks() {
        return subtasks;
      }

      /// <summary>
      /// the set of subtasks for this task
      /// </summary>
      public void SetSubtasks(System.Collections.Generic.Dictionary<string, SubTaskInfo> subtasks) {
        // The map is stored by reference; later changes to it are sent at the next serialization.
        this.subtasks = subtasks;
      }



      /// <summary>
      /// a localizable description of the task
      /// <para />
      /// 
      /// all tasks
      /// 
      /// </summary>
      public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
      }

      /// <summary>
      /// a localizable description of the task
      /// <para />
      /// 
      /// all tasks
      /// 
      /// </summary>
      public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
      }



      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public string GetService() {
        return service;
      }

      /// <summary>
      /// the service the API belongs to
      /// <para />
      /// The service can be query from fully qualified interface name using the Service
      /// vMON API
      /// </summary>
      public void SetService(string service) {
        this.service = service;
      }



      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the operation field identifies this API
      /// call
      /// </summary>
      public string GetOperation() {
        return operation;
      }

      /// <summary>
      /// the operation/URI of API call
      /// <para />
      /// A task must be invoked using a REST call or a Client API call in NGC/Java using
      /// com.evteto.g11n.lang.ServiceProxy, the operation field identifies this API
      /// call
      /// </summary>
      public void SetOperation(string operation) {
        this.operation = operation;
      }



      /// <summary>
      /// the parent of this subtask
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// within a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public string GetParent() {
        return parent;
      }

      /// <summary>
      /// the parent of this subtask
      /// <para />
      /// The parent of all subtasks is unknown, unless a shelloperation spawns subtasks.
      /// This property identifies the command or operation how the subtask was started.
      /// within a task, only the parent operation needs to be identified and all children
      /// automatically assume it as well.
      /// </summary>
      public void SetParent(string parent) {
        this.parent = parent;
      }



      /// <summary>
      /// the execution status of the task
      /// </summary>
      public Status GetStatus() {
        return status;
      }

      /// <summary>
      /// the execution status of the task
      /// </summary>
      public void SetStatus(Status status) {
        this.status = status;
      }



      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public System.Nullable<bool> GetCancelable() {
        return cancelable;
      }

      /// <summary>
      /// specifies whether the task can be cancelled
      /// <para />
      /// Task cancellation is an optional feature.
      /// </summary>
      public void SetCancelable(System.Nullable<bool> cancelable) {
        this.cancelable = cancelable;
      }



      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public evteto.vapi.bindings.ApiError GetError() {
        return error;
      }

      /// <summary>
      /// Error occured when the task is did not succeeded
      /// <para />
      /// Any API throws exception if an error occurs<br/>
      /// --Raised APINameOfError:<br/>
      /// if there is a Error.
      /// </summary>
      public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
      }



      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return startTime;
      }

      /// <summary>
      /// the time the task was started
      /// <para />
      /// This attribute is required if status has one of these values:
      /// 
      /// RUNNING,BLOCKED,SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
      }



      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public System.Nullable<System.DateTimeOffset> GetEndTime() {
        return endTime;
      }

      /// <summary>
      /// the time the task ended
      /// <para />
      /// 
      /// This attribute is required if status has one of these values:
      /// SUCCEEDED,FAILED,CANCELLED,EXCEPTION
      /// </summary>
      public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
        this.endTime = endTime;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CommonTaskDefinitions.taskInfo.Value;
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // The field order here does not change the result, since each call sets a named field on
        // the same struct value.
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        // On the wire the order list is subtask_order, while the C# name is subtaskOrder; both
        // must keep matching the registered type.
        __origStructValue.SetField("subtask_order", evteto.vapi.bindings.BindingsUtil.ToDataValue(subtaskOrder, _GetType().GetField("subtask_order")));
        // Each subtask in the map is converted through its own _GetDataValue, which also refreshes
        // that subtask's backing struct value.
        __origStructValue.SetField("subtasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(subtasks, _GetType().GetField("subtasks")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        return __origStructValue;
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }


      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public bool _HasTypeNameOf<T> ()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// evteto.vapi.bindings.Structure.convertTo static method throws IllegalArgumentException for all the sub-types of evteto.appliance.CommonTaskTypes.TaskInfo. Sub-types shouldn't overide this method
      /// since the conversion to sub-type should be already supported by static structure.
      /// </summary>
      public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// <para />
      /// evteto.vapi.bindings.IStaticStructure Implementation.
      /// <para />
      /// 
      /// </summary>
      public  override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CommonTaskDefinitions.taskInfo.Value.Name);
      }
    }
}
}

#pragma warning restore 108
