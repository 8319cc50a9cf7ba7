/*
 * A client proxy for a remote install interface. Each operation, get, validate, start and cancel,
 * builds an argument structure from that operation's input definition. It names the remote method
 * by pairing this stub's interface identifier with the operation's name. It then passes the
 * arguments, the output definition and a list of expected error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Every operation has four public forms: synchronous and
 * asynchronous, each with a short overload that forwards null for progress and invocation config.
 * The only state the methods share is read from the base class (interfaceId, converter), so a call
 * never depends on an earlier one.
 */
namespace evteto { namespace vcenter { namespace deployment {
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using stdv = evteto.vapi.std;

/// <summary>
/// Operation names passed to MethodIdentifier ("get", "validate", "start", "cancel") and field
/// names passed to AddStructField ("spec") are plain strings. They must match the definitions in
/// InstallDefinitions, because nothing here checks them at compile time.
/// </summary>
public class InstallStub : evteto.vapi.bindings.Stub, Install, evteto.vapi.bindings.IService {

    /// <summary>
    /// The base constructor receives the provider, the config and a fixed interface identifier.
    /// Every MethodIdentifier below pairs this.interfaceId with an operation name, so one stub
    /// instance serves all four operations.
    /// </summary>
    public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install"), config) {
    }
    // Implementation of "get" method.
    public InstallTypes.InstallSpec Get() {
        // Forwards null progress and null invocation config, so the full overload runs with
        // whatever defaults InvokeMethod applies to nulls.
        return Get( null, null);
    }

    /// <summary>
    /// Get sends no arguments. It lists two error types, unauthenticated and
    /// notAllowedInCurrentState. Each is wrapped in a Lazy so that its definition is resolved only
    /// when its Value is read, not when the list is built.
    /// </summary>
    public InstallTypes.InstallSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from get_Input even though no fields are added. The same
        // definition is passed again to InvokeMethod, so the empty argument structure and the
        // declared input type agree.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);
        // The null start value is always overwritten; the result of InvokeMethod is returned
        // unchanged, with no extra null check.
        InstallTypes.InstallSpec _output = null;

        // Invoke the method
        _output = this.InvokeMethod<InstallTypes.InstallSpec>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argumentBuilder,
            InstallDefinitions.get_Input.Value,
            InstallDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
        return _output;
    }

    /// <summary>
    /// Same null defaults as the synchronous short form.
    /// </summary>
    public System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Returns the task from InvokeMethodAsync directly without awaiting it. The builder and error
    /// list are created before the method returns, while the remote call itself runs inside that
    /// task.
    /// </summary>
    public System.Threading.Tasks.Task<InstallTypes.InstallSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);

        // Invoke the method
        return this.InvokeMethodAsync<InstallTypes.InstallSpec>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argumentBuilder,
            InstallDefinitions.get_Input.Value,
            InstallDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }


    // Implementation of "validate" method.
    public ValidationResult Validate(InstallTypes.InstallSpec spec) {
        // Forwards null progress and invocation config to the full overload.
        return Validate( spec, null, null);
    }

    /// <summary>
    /// Validate and start are the two operations that take a spec, and they are the only ones that
    /// also list invalidArgument, giving three expected error types instead of two.
    /// </summary>
    public ValidationResult Validate(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.validateInput.Value, this.converter);
        // The field name "spec" must match the field in validateInput. The value is passed as
        // given, and a null spec is not checked here.
        _argumentBuilder.AddStructField("spec", spec);
        // The typed result is returned as-is. Unlike Start, this method uses the result, so
        // ValidationResult is the generic argument.
        ValidationResult _output = null;

        // Invoke the method
        _output = this.InvokeMethod<ValidationResult>(
            new MethodIdentifier(this.interfaceId, "validate"),
            _argumentBuilder,
            InstallDefinitions.validateInput.Value,
            InstallDefinitions.validateOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
        return _output;
    }

    /// <summary>
    /// Short async form; forwards spec with null progress and invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(InstallTypes.InstallSpec spec) {
        return ValidateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same argument structure as the synchronous Validate and returns the task without
    /// awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.validateInput.Value, this.converter);
        _argumentBuilder.AddStructField("spec", spec);

        // Invoke the method
        return this.InvokeMethodAsync<ValidationResult>(
            new MethodIdentifier(this.interfaceId, "validate"),
            _argumentBuilder,
            InstallDefinitions.validateInput.Value,
            InstallDefinitions.validateOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }


    // Implementation of "start" method.
    public void Start(InstallTypes.InstallSpec spec) {
        // The full overload performs the call; nothing is returned.
        Start( spec, null, null);
    }

    /// <summary>
    /// Calls InvokeMethod with object as the result type and discards the return value, because
    /// Start returns void. The call still passes startOutput as the declared output definition.
    /// </summary>
    public void Start(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
        // Same single "spec" field as validate, built against startInput instead of validateInput.
        _argumentBuilder.AddStructField("spec", spec);

        // Invoke the method
        this.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "start"),
            _argumentBuilder,
            InstallDefinitions.startInput.Value,
            InstallDefinitions.startOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Short async form; forwards spec with null progress and invocation config.
    /// </summary>
    public System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec) {
        return StartAsync(spec, null, null);
    }

    /// <summary>
    /// Returns a non-generic Task, although InvokeMethodAsync is called with object. The
    /// Task&lt;object&gt; it returns is exposed only as Task, so callers can await completion but
    /// see no value.
    /// </summary>
    public System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
        _argumentBuilder.AddStructField("spec", spec);

        // Invoke the method
        return this.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "start"),
            _argumentBuilder,
            InstallDefinitions.startInput.Value,
            InstallDefinitions.startOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }


    // Implementation of "cancel" method.
    public void Cancel() {
        // Forwards null progress and invocation config to the full overload.
        Cancel( null, null);
    }

    /// <summary>
    /// Cancel takes no arguments and declares the same two error types as get. Like Start, it
    /// invokes with object and drops the result.
    /// </summary>
    public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // An empty argument structure built from cancelInput, which matches the input definition
        // passed to InvokeMethod.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);

        // Invoke the method
        this.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "cancel"),
            _argumentBuilder,
            InstallDefinitions.cancelInput.Value,
            InstallDefinitions.cancelOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Short async form; passes nulls for both optional parameters.
    /// </summary>
    public System.Threading.Tasks.Task CancelAsync() {
        return CancelAsync(null, null);
    }

    public System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Cancel and returns the task from InvokeMethodAsync unawaited,
        // exposed as a plain Task.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);

        // Invoke the method
        return this.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "cancel"),
            _argumentBuilder,
            InstallDefinitions.cancelInput.Value,
            InstallDefinitions.cancelOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => stdv.errors.StructDefinitions.notAllowedInCurrentState.Value))
            },
            _invocationConfig,
            _progress
        );
    }

}
}}}
