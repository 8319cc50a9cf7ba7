namespace evteto.vcenter.vm.guest {


    /// <summary>
    /// The <code>PowerTypes</code> class defines the data types related to the
    /// guest power management.
    ///
    /// </summary>
    public class PowerTypes {

        /// <summary>
        /// Class that represents the guest power state
        ///
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<PowerTypes.State> {
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base (name) {
                this.enumValue = enumValue;
            }

            public static PowerTypes.State[] GetValues() {
                // A copy is returned so that callers cannot reorder or replace entries in the
                // shared VALUES array, which also backs the name lookup.
                return (PowerTypes.State[])VALUES.Clone();
            }

            /// <summary>
            /// Unrecognised names do not throw; they yield a fresh State marked _UNKNOWN that keeps
            /// the original name, so values sent by a newer server still round-trip.
            /// </summary>
            public static PowerTypes.State ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected here with an explicit exception rather than being
                    // passed to the dictionary lookup.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // This instance is not cached, so two unknown values with the same name are
                    // distinct objects and are not reference-equal to each other.
                    return new PowerTypes.State(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                // True only for names outside the six predefined constants; callers should check
                // this before switching on GetEnumValue.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Resolving by name maps a deserialized copy back to the shared constant when the
                // name is known, keeping reference comparison with RUNNING and the others valid.
                return ValueOf(this.Name);
            }

            public enum Values {
                /// <summary>
                /// _UNKNOWN must stay distinct from every real state because ValueOf assigns it to
                /// any name not in the map.
                /// </summary>
                _UNKNOWN,
                RUNNING,
                SHUTTING_DOWN,
                RESETTING,
                STANDBY,
                NOT_RUNNING,
                UNAVAILABLE
            }

            /// <summary>
            /// The guest OS is actively running.
            ///
            /// </summary>
            public static readonly PowerTypes.State RUNNING = new PowerTypes.State("RUNNING", Values.RUNNING);

            /// <summary>
            /// Guest operating system shutdown in progress.
            ///
            /// </summary>
            public static readonly PowerTypes.State SHUTTING_DOWN = new PowerTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);

            /// <summary>
            /// Guest operating system reset in progress.
            ///
            /// </summary>
            public static readonly PowerTypes.State RESETTING = new PowerTypes.State("RESETTING", Values.RESETTING);

            /// <summary>
            /// Guest operating system standby in progress.
            ///
            /// </summary>
            public static readonly PowerTypes.State STANDBY = new PowerTypes.State("STANDBY", Values.STANDBY);

            /// <summary>
            /// The guest operating system is not running.
            ///
            /// </summary>
            public static readonly PowerTypes.State NOT_RUNNING = new PowerTypes.State("NOT_RUNNING", Values.NOT_RUNNING);

            /// <summary>
            /// The guest tools are either not running, not installed,
            /// or not responding. The guest operating system may have been
            /// powered off, suspended, or the guest operating system is in the
            /// process of starting up.
            ///
            /// </summary>
            public static readonly PowerTypes.State UNAVAILABLE = new PowerTypes.State("UNAVAILABLE", Values.UNAVAILABLE);

            /// <summary>
            /// This field must be declared after the six constants; static initializers run in
            /// textual order, so moving it earlier would fill the array with nulls.
            /// </summary>
            private static readonly PowerTypes.State[] VALUES = new PowerTypes.State[] {RUNNING, SHUTTING_DOWN, RESETTING, STANDBY, NOT_RUNNING, UNAVAILABLE};

            /// <summary>
            /// Built from VALUES, so it has to follow that field; a name added as a constant but
            /// left out of VALUES would come back from ValueOf as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, PowerTypes.State> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        }

        /// <summary>
        /// The <code>Info</code> class defines the information about the power.
        ///
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private PowerTypes.State state;

            /// <summary>
            /// Defaults to false until set or read from data, so an unset Info reports that
            /// operations are not ready.
            /// </summary>
            private bool operationsReady;


            /// <summary>
            /// Keeps the struct received from or sent to the server, so fields this class does not
            /// model survive a read-modify-write.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Create a new <code>Info</code> instance with all unknown
            /// fields.
            ///
            /// </summary>
            public Info() {
                // The empty struct carries only the type name; state and operationsReady stay at
                // their defaults (null and false) until set.
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Wrapping requires an existing struct, so a null argument is rejected at
                // construction instead of failing later in _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Returns the value of <code>state</code>.
            ///
            /// </summary>
            ///
            /// <returns>The value of <code>state</code>.</returns>
            public PowerTypes.State GetState() {
                return state;
            }

            /// <summary>
            /// Sets the value of <code>state</code>.
            ///
            /// <para>The previous value of the <code>state</code> is overwritten.</para>
            ///
            /// </summary>
            /// <param name="state">The new value for <code>state</code>.</param>
            public void SetState(PowerTypes.State state) {
                this.state = state;
            }

            /// <summary>
            /// Returns the value of <code>operationsReady</code>.
            ///
            /// </summary>
            ///
            /// <returns>The value of <code>operationsReady</code>.</returns>
            public bool GetOperationsReady() {
                return operationsReady;
            }

            /// <summary>
            /// Sets the value of <code>operationsReady</code>.
            ///
            /// <para>The previous value of the <code>operationsReady</code> is
            /// overwritten.</para>
            ///
            /// </summary>
            /// <param name="operationsReady">The new value for <code>operationsReady</code>.</param>
            public void SetOperationsReady(bool operationsReady) {
                this.operationsReady = operationsReady;
            }

            /// <summary>
            /// Return the corresponding type of this <see cref="evteto.vcenter.vm.guest.PowerTypes.Info"/> instance.
            ///
            /// </summary>
            /// <returns>
            /// type of this instance
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PowerDefinitions.info.Value;
            }

            /// <summary>
            /// Return the data representation of this <see cref="evteto.vcenter.vm.guest.PowerTypes.Info"/> instance.
            ///
            /// </summary>
            /// <returns>
            /// data value
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current typed fields into the retained struct on every call, so the
                // returned value is that same shared object and reflects later setter calls.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("operations_ready", evteto.vapi.bindings.BindingsUtil.ToDataValue(operationsReady, _GetType().GetField("operations_ready")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this <see cref="evteto.vcenter.vm.guest.PowerTypes.Info"/> instance.
            ///
            /// </summary>
            /// <exception cref="evteto.vapi.data.ValidationError">
            ///      if validation fails.
            ///
            /// </exception>
            public void _Validate() {
                // Validation runs on the freshly synchronised data value, so it checks whatever
                // was last set, including a null state.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The retained struct is passed along so that the text can include fields that are
                // not mapped to properties.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PowerDefinitions.info.Value.Name);
            }
        }
    }
}
