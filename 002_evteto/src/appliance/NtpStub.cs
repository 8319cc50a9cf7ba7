namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    /// <summary>
    /// The <code>Ntp</code> class provides methods to configure NTP.
    /// </summary>
    /// <version>1.0.0</version>
    public class NtpStub : evteto.vapi.bindings.Stub, Ntp {

        /// <summary>
        /// Initializes a new instance of the <seealso cref="NtpStub"></seealso> class.
        /// </summary>
        /// <param name="iApiProvider">API provider used by the stub to make invocations to the server.</param>
        public NtpStub(IApiProvider iApiProvider, IStubConfiguration config)
            : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.ntp"), config) {

        }


        /// <summary>
        /// Perform single shot of an external time synchronization source.
        /// </summary>
        /// <param name="servers">list of servers</param>
        /// <return>List of <seealso cref="NtpTypes.TestRunStatus"></seealso></return>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public List<NtpTypes.TestRunStatus> Test(List<string> servers) {
            // Both null arguments mean no progress callback and no per-call invocation config; the
            // full overload passes them through unchanged.
            return Test(servers, null, null);
        }


        /// <summary>
        /// Perform single shot of an external time synchronization source.
        /// </summary>
        /// <param name="servers">list of servers</param>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <return>List of <seealso cref="NtpTypes.TestRunStatus"></seealso></return>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public List<NtpTypes.TestRunStatus> Test(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the "test" input struct type, so only fields declared there
            // can be added; "servers" must match that field name exactly.
            StructValueBuilder _argumentsBuilder2 = new StructValueBuilder(NtpDefinitions.testInput.Value as StructType, converter);
            // A null or empty servers list is passed through as given; the shown code does no
            // checking of it here.
            _argumentsBuilder2.AddStructField("servers", servers);
            List<NtpTypes.TestRunStatus> _result = default(List<NtpTypes.TestRunStatus>);
            // The method is addressed by this stub's interface id plus the literal "test", and
            // both must match the server-side names. The result is converted using the declared
            // test output type.
            _result = InvokeMethod<List<NtpTypes.TestRunStatus>>(new MethodIdentifier(this.interfaceId, "test"), _argumentsBuilder2, NtpDefinitions.testInput.Value as StructType, NtpDefinitions.testOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            // The error type is wrapped in a lazy reference so the error struct definition is only
            // resolved when the invocation first needs it, not while the argument list is being
            // built.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
            // The list holds whatever the server returned for the test call, typically one status
            // entry for each server tested.
            return _result;
        }


        /// <summary>
        /// Perform single shot of an external time synchronization source.
        /// </summary>
        /// <param name="servers">list of servers</param>
        /// <return>Task of List of <seealso cref="NtpTypes.TestRunStatus"></seealso></return>
        public System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers) {
            // This matches the synchronous overload: null progress and null config are forwarded
            // to the full async form.
            return TestAsync(servers, null, null);
        }


        /// <summary>
        /// Perform single shot of an external time synchronization source.
        /// </summary>
        /// <param name="servers">list of servers</param>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <return>Task of List of <seealso cref="NtpTypes.TestRunStatus"></seealso></return>
        public System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async path builds its arguments just as the synchronous one does, so the field
            // names and input type must stay identical in the two.
            StructValueBuilder _argumentsBuilder4 = new StructValueBuilder(NtpDefinitions.testInput.Value as StructType, converter);
            _argumentsBuilder4.AddStructField("servers", servers);
            // The call returns the task directly without awaiting it, so errors raised by the call
            // surface when the caller awaits or reads the task's result.
            return InvokeMethodAsync<List<NtpTypes.TestRunStatus>>(new MethodIdentifier(this.interfaceId, "test"), _argumentsBuilder4, NtpDefinitions.testInput.Value as StructType, NtpDefinitions.testOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Configure NTP servers on the system.
        /// </summary>
        /// <param name="servers">The list of NTP servers.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public void Set(List<string> servers) {
            // Forwarding nulls keeps the short overload's behaviour identical to calling the full
            // one with no progress action and no config.
            Set(servers, null, null);
        }


        /// <summary>
        /// Configure NTP servers on the system.
        /// </summary>
        /// <param name="servers">The list of NTP servers.</param>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public void Set(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // "set" uses its own input and output definitions (set_Input and set_Output), separate
            // from those of "test", even though both take a "servers" field.
            StructValueBuilder _argumentsBuilder6 = new StructValueBuilder(NtpDefinitions.set_Input.Value as StructType, converter);
            // The servers list is sent as given, so an empty list is passed on to the server
            // unchanged.
            _argumentsBuilder6.AddStructField("servers", servers);
            // The type argument object is used because the call has no return value, and the
            // result is discarded.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _argumentsBuilder6, NtpDefinitions.set_Input.Value as StructType, NtpDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Configure NTP servers on the system.
        /// </summary>
        /// <param name="servers">The list of NTP servers.</param>
        /// <return>Task</return>
        public System.Threading.Tasks.Task SetAsync(List<string> servers) {
            // Null progress and null config are forwarded, the same as the synchronous Set
            // overload.
            return SetAsync(servers, null, null);
        }


        /// <summary>
        /// Configure NTP servers on the system.
        /// </summary>
        /// <param name="servers">The list of NTP servers.</param>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <return>Task</return>
        public System.Threading.Tasks.Task SetAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument construction must stay in step with the synchronous Set so both send
            // the same payload.
            StructValueBuilder _argumentsBuilder8 = new StructValueBuilder(NtpDefinitions.set_Input.Value as StructType, converter);
            _argumentsBuilder8.AddStructField("servers", servers);
            // The result of the call is exposed as a plain Task because the operation declares no
            // result value.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _argumentsBuilder8, NtpDefinitions.set_Input.Value as StructType, NtpDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Return NTP servers on the system.
        /// </summary>
        /// <return>The list of NTP servers.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public List<string> Get() {
            // Passes no progress callback and no invocation config to the full Get overload.
            return Get(null, null);
        }


        /// <summary>
        /// Return NTP servers on the system.
        /// </summary>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <return>The list of NTP servers.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">if there is any error during this operation.</exception>
        public List<string> Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // "get" takes no arguments, but a builder over its empty input type is still required
            // by InvokeMethod.
            StructValueBuilder _argumentsBuilder10 = new StructValueBuilder(NtpDefinitions.get_Input.Value as StructType, converter);
            List<string> _result = default(List<string>);
            // The returned list is whatever the server holds; the shown code does not filter or
            // validate it.
            _result = InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder10, NtpDefinitions.get_Input.Value as StructType, NtpDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
            return _result;
        }


        /// <summary>
        /// Return NTP servers on the system.
        /// </summary>
        /// <return>Task of The list of NTP servers.</return>
        public System.Threading.Tasks.Task<List<string>> GetAsync() {
            return GetAsync(null, null);
        }


        /// <summary>
        /// Return NTP servers on the system.
        /// </summary>
        /// <param name="_progress">Action invoked with progress status on the operation
        /// (parameter can be null)</param>
        /// <param name="_invocationConfig">to apply to this method execution</param>
        /// <return>Task of The list of NTP servers.</return>
        public System.Threading.Tasks.Task<List<string>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // An empty-argument builder is created here as well, mirroring the synchronous Get.
            StructValueBuilder _argumentsBuilder12 = new StructValueBuilder(NtpDefinitions.get_Input.Value as StructType, converter);
            // Returns the pending task directly, and the list is produced when the task completes.
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder12, NtpDefinitions.get_Input.Value as StructType, NtpDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
        }

        
    }
}
