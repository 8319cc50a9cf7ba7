using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance{
    public class UpdateTypes {

	/// <summary>
	/// The {@code UpdateTypes.State} class defines an enumeration of the different
	/// states represented by the VCSA appliance update.
	/// </summary>
	public sealed class State : ApiEnumeration<State> {

	public enum Values {
	        /// <summary>
	        /// _UNKNOWN sits first and is never listed in VALUES, so it is only produced by ValueOf
	        /// for names the client does not recognise.
	        /// </summary>
	        _UNKNOWN,UP_TO_DATE,PATCH_PENDING,DOWNLOAD_IN_PROGRESS,INSTALL_IN_PROGRESS,FAILED,ROLLBACK_IN_PROGRESS
	}

	/// <summary>
	/// Up to date state - system has no latest/pending update available.
	/// </summary>
	public static readonly State UP_TO_DATE = new State("UP_TO_DATE", Values.UP_TO_DATE);

	/// <summary>
	/// Patch pending state - system has a pending update available.
	/// </summary>
	public static readonly State PATCH_PENDING = new State("PATCH_PENDING", Values.PATCH_PENDING);

	/// <summary>
	/// System is downloading an update so state is Download in Progress.
	/// </summary>
	public static readonly State DOWNLOAD_IN_PROGRESS = new State("DOWNLOAD_IN_PROGRESS", Values.DOWNLOAD_IN_PROGRESS);

	/// <summary>
	/// System is installing an update so state is Install in Progress.
	/// </summary>
	public static readonly State INSTALL_IN_PROGRESS = new State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);

	/// <summary>
	/// Operation failed - System was not able to install the update or download
	/// the update.
	/// </summary>
	public static readonly State FAILED = new State("FAILED", Values.FAILED);

	/// <summary>
	/// System is being rolled back to last installed update.
	/// </summary>
	public static readonly State ROLLBACK_IN_PROGRESS = new State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);

	/// <summary>
	/// Order here sets the order returned by GetValues, and only these six names resolve to shared
	/// instances.
	/// </summary>
	private static readonly State[] VALUES = new State[] {UP_TO_DATE, PATCH_PENDING, DOWNLOAD_IN_PROGRESS, INSTALL_IN_PROGRESS, FAILED, ROLLBACK_IN_PROGRESS};

	private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

	private readonly Values enumValue;

	private State(String name, Values enumValue) : base(name) {
		this.enumValue = enumValue;
	}

	/// <summary>
	/// Returns an array containing the constants of this enum type, in the order
	/// they're declared.
	/// <returns> an array containing the constants of this enum type, in the order
	/// they're declared </returns>
	/// </summary>
	public static State[] GetValues() {
		// A clone is returned so callers cannot reorder or replace the shared array.
		return (State[])VALUES.Clone();
	}

	/// <summary>
	/// Returns the enum constant of this type with the specified name. The
	/// String must match exactly an identifier used to declare an enum constant
	/// in this type; any other name yields an unknown instance.
	/// <returns> the enum constant with the specified name </returns>
	/// <exception cref="System.NullReferenceException"> if the argument is null </exception>
	/// </summary>
	public static State ValueOf(String name) {
		// A null name is rejected explicitly rather than failing inside the dictionary lookup.
		if(name == null) {
			throw new System.NullReferenceException();
		}
		if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
			return NAME_TO_VALUE_MAP[name];
		}
		// An unrecognised name gives a new unknown instance that keeps the name, so newer server
		// states can still be read and passed on. Each call creates a separate object.
		return new State(name, Values._UNKNOWN);
	}

	/// <summary>
	/// Test if this instance is an UnknownInstance
	/// </summary>
	public bool IsUnknown(){
		// Only instances created for unrecognised names report true.
		return enumValue == Values._UNKNOWN;
	}

	public Values GetEnumValue() {
		return this.enumValue;
	}

	private Object ReadResolve() {
		// Maps a deserialized instance back to the shared constant of the same name, or to a fresh
		// unknown one.
		return ValueOf(this.Name);
	}

}
/// <summary>
    /// The {@code UpdateTypes.Info} class defines the information related to the
    /// VCSA update.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private State state;
        private CommonTaskTypes.TaskInfo task;
        private Nullable<System.DateTimeOffset> latestQueryTime;
        /// <summary>
        /// The original struct value is kept so that fields not declared in this class, sent by a
        /// newer server, survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Constructs an instance.
        /// </summary>
        public Info(){
            // A new instance starts from an empty struct carrying only the type name.
            this.__origStructValue = CreateEmptyStructValue();
        }
        private Info(StructValue origStructValue) {
            // Wrapping requires an existing struct; there is no fallback to an empty one.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the {@link UpdateTypes.State} value currently associated with
        /// this instance.
        /// </summary>
        public State GetState() {
            return this.state;
        }

        /// <summary>
        /// Sets the {@link UpdateTypes.State} value associated with this instance.
        /// </summary>
        public void SetState(State state) {
            this.state = state;
        }

        /// <summary>
        /// Returns the {@link CommonTaskTypes.TaskInfo} value currently associated
        /// with this instance.
        /// </summary>
        public CommonTaskTypes.TaskInfo GetTask() {
            return this.task;
        }

        /// <summary>
        /// Sets the {@link CommonTaskTypes.TaskInfo} value associated with
        /// this instance.
        /// </summary>
        public void SetTask(CommonTaskTypes.TaskInfo task) {
            this.task = task;
        }

        /// <summary>
        /// Returns the DateTimeOffset value currently associated
        /// with this instance.
        /// </summary>
        public Nullable<DateTimeOffset> GetLatestQueryTime() {
            return this.latestQueryTime;
        }

        /// <summary>
        /// Sets the DateTimeOffset value associated with
        /// this instance.
        /// </summary>
        public void SetLatestQueryTime(Nullable<DateTimeOffset> latestQueryTime) {
            this.latestQueryTime = latestQueryTime;
        }

        public StructValue _GetDataValue() {
                    // Each call writes the current fields into the kept struct and returns that
                    // same object, so later setter calls change what an earlier returned value
                    // shows.
                    this.__origStructValue.SetField(
                        "state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                    this.__origStructValue.SetField(
                        "task", BindingsUtil.ToDataValue(task, _GetType().GetField("task")));
                    this.__origStructValue.SetField(
                        "latest_query_time", BindingsUtil.ToDataValue(latestQueryTime, _GetType().GetField("latest_query_time")));
                    return this.__origStructValue;
            }

        public StructType _GetType() {
			return UpdateDefinitions.info.Value;
		}

		public void _Validate() {
			// Runs the union rule from the definitions, so a state that calls for a task fails
			// validation when the task is null.
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// Checks the type name held in the kept struct, not the name of this class.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// Takes the name from the struct definition, so both always carry the same type name.
			return new StructValue(UpdateDefinitions.info.Value.Name);
		}


	}
    }
}
