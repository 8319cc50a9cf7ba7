/*
 * A client-side proxy for a remote interface identified as
 * "com.evteto.vcenter.deployment.migrate", exposing four operations (get, validate, start,
 * cancel), each in a blocking form and a Task-returning form. Every operation builds its parameter
 * structure from the matching input definition in MigrateDefinitions, adds the spec where the
 * operation takes one, and hands everything to the inherited InvokeMethod or InvokeMethodAsync
 * together with the output definition and a list of error structure types. The class keeps no
 * state of its own; it relies on the inherited interfaceId and converter. The overloads without
 * progress or configuration arguments forward null for both.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.vcenter.deployment {
    /// <summary>
    /// Each public operation comes in four overloads: blocking or Task-returning, and with or
    /// without the progress callback and invocation configuration.
    /// </summary>
    public class MigrateStub : Stub, Migrate, IService {

        /// <summary>
        /// The interface identifier given to the base constructor is what each call later reads
        /// back as interfaceId, so it must match the name the remote side expects.
        /// </summary>
        public MigrateStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.deployment.migrate"), config) {
        }
        

        /// <summary>
        /// Passes null for both the progress callback and the invocation configuration, leaving
        /// their handling to the inherited invoker.
        /// </summary>
        public MigrateTypes.MigrateSpec Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Takes no input fields, so the parameter structure stays empty apart from its type.
        /// </summary>
        public MigrateTypes.MigrateSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The converter inherited from the stub turns binding objects into data values when
            // fields are added.
            var _params = new StructValueBuilder(MigrateDefinitions.get_Input.Value, converter);
            MigrateTypes.MigrateSpec _result = null;
            // The list names unauthenticated and notAllowedInCurrentState as the error structures
            // for "get". Each entry is wrapped in Lazy, so the definition is only read when the
            // reference is resolved.
            _result = 
                        InvokeMethod<MigrateTypes.MigrateSpec>(new MethodIdentifier(interfaceId, "get"), _params, 
                                MigrateDefinitions.get_Input.Value, MigrateDefinitions.get_Output.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// The asynchronous counterpart of Get, again forwarding null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get, including the same method name and error list, but returns the
        /// Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<MigrateTypes.MigrateSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.get_Input.Value, converter);
            return
                        InvokeMethodAsync<MigrateTypes.MigrateSpec>(new MethodIdentifier(interfaceId, "get"), _params, 
                                MigrateDefinitions.get_Input.Value, MigrateDefinitions.get_Output.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }
        

        /// <summary>
        /// Convenience overload that forwards null progress and configuration.
        /// </summary>
        public ValidationResult Validate(MigrateTypes.MigrateSpec spec) {
            return Validate(spec, null, null);
        }

        /// <summary>
        /// Sends the spec to the remote "validate" operation and returns its ValidationResult
        /// rather than applying anything locally.
        /// </summary>
        public ValidationResult Validate(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.validateInput.Value, converter);
            // The field name "spec" must match the field in validateInput, because the builder is
            // typed by that definition.
            _params.AddStructField("spec", spec);
            ValidationResult _result = null;
            // Adds invalidArgument to the declared errors, alongside the two that get uses, since
            // this call carries a caller-supplied spec.
            _result = 
                        InvokeMethod<ValidationResult>(new MethodIdentifier(interfaceId, "validate"), _params, 
                                MigrateDefinitions.validateInput.Value, MigrateDefinitions.validateOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Asynchronous counterpart of Validate with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(MigrateTypes.MigrateSpec spec) {
            return ValidateAsync(spec, null, null);
        }

        /// <summary>
        /// Same parameter building as the blocking Validate; the returned Task yields the
        /// ValidationResult when the call completes.
        /// </summary>
        public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.validateInput.Value, converter);
            _params.AddStructField("spec", spec);
            return
                        InvokeMethodAsync<ValidationResult>(new MethodIdentifier(interfaceId, "validate"), _params, 
                                MigrateDefinitions.validateInput.Value, MigrateDefinitions.validateOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }
        

        /// <summary>
        /// Forwards to the full overload with null progress and configuration.
        /// </summary>
        public void Start(MigrateTypes.MigrateSpec spec) {
            Start(spec, null, null);
        }

        /// <summary>
        /// Submits the spec to the remote "start" operation and returns nothing to the caller.
        /// </summary>
        public void Start(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.startInput.Value, converter);
            _params.AddStructField("spec", spec);
                        // Object is used as the result type and the value is discarded, so success
                        // is observed only as the absence of an exception. The error list matches
                        // validate's three entries.
                        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "start"), _params, 
                                MigrateDefinitions.startInput.Value, MigrateDefinitions.startOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of Start with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec) {
            return StartAsync(spec, null, null);
        }

        /// <summary>
        /// The Task is returned untyped, so callers can await completion or failure but receive no
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task StartAsync(MigrateTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.startInput.Value, converter);
            _params.AddStructField("spec", spec);
            return
                        InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "start"), _params, 
                                MigrateDefinitions.startInput.Value, MigrateDefinitions.startOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }
        

        /// <summary>
        /// Forwards to the full overload with null progress and configuration.
        /// </summary>
        public void Cancel() {
            Cancel(null, null);
        }

        /// <summary>
        /// Calls the remote "cancel" operation with an empty parameter structure built from
        /// cancelInput.
        /// </summary>
        public void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.cancelInput.Value, converter);
                        // As with Start, the Object result is discarded. The declared errors are
                        // the same two as for get, with no invalidArgument because no input is
                        // sent.
                        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "cancel"), _params, 
                                MigrateDefinitions.cancelInput.Value, MigrateDefinitions.cancelOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of Cancel with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty parameters as the blocking Cancel and returns the pending Task
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(MigrateDefinitions.cancelInput.Value, converter);
            return
                        InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "cancel"), _params, 
                                MigrateDefinitions.cancelInput.Value, MigrateDefinitions.cancelOutput.Value, 
                                new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        }, _invocationConfig, _progress);
        }
        

    }
    
}
