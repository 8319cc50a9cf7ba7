/*
 * Wraps the five operations of the com.evteto.cis.task interface (get, get_multiple, wait,
 * wait_multiple and cancel) as typed C# calls on a stub. Each full overload packs its arguments
 * into a StructValueBuilder shaped by a TaskDefinitions input type and builds the list of error
 * structs that operation may report. It passes both, with the matching output type, the caller's
 * progress callback and the invocation settings, to the base class's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward to the full ones with null for the last two
 * arguments. The class declares no fields, so whatever state a call relies on is what the
 * constructor handed to the base class.
 */
namespace evteto.cis {
/// <summary>
/// TaskStub binds the "com.evteto.cis.task" interface. Each operation has four entry points: a
/// blocking one and an asynchronous one, each with and without progress and invocation settings.
/// Every pair builds the same input struct and error list, so a change to one overload must be made
/// to its twin as well.
/// </summary>
public class TaskStub : evteto.vapi.bindings.Stub, Task, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier is fixed here and given to the base constructor, so every stub
    /// instance talks to the same interface. Only the API provider and stub configuration vary per
    /// instance, and both are held by the base class, not by this one.
    /// </summary>
    public TaskStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.task"), config) {}
    /// <summary>
    /// Convenience overload: passes null progress and null invocation settings, so any default
    /// behaviour for those comes from the base class's handling of null, not from this method.
    /// </summary>
    public evteto.cis.task.Info Get(System.String task, evteto.cis.TaskTypes.GetSpec spec) {
        return Get(task, spec, null, null);
    }

    /// <summary>
    /// Blocking single-task lookup. It returns whatever InvokeMethod produces for the "get"
    /// operation, converted to Info. The result is typed by the generic argument, not by the output
    /// definition alone, so both must describe the same shape.
    /// </summary>
    public evteto.cis.task.Info Get(System.String task, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Starts as null and is overwritten by the InvokeMethod result before the return. Nothing
        // in between reads it, so the null never reaches the caller from this line.
        evteto.cis.task.Info _result = null;
        // The builder is created against get_Input, the same definition later passed as the input
        // type. converter is used here without being declared in this class, so it is a member it
        // inherits. Swapping either definition without the other would mismatch the packed value
        // and its declared type.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.get_Input.Value, converter);
        // Field names are the keys under which values are placed in the get_Input struct. "task"
        // and "spec" must keep the spelling the input definition uses, because renaming the C#
        // parameter does not rename the field.
        getInputValue.AddStructField("task", task);
        getInputValue.AddStructField("spec", spec);
        // Six error structs are listed for get: error, notFound, resourceInaccessible,
        // serviceUnavailable, unauthenticated and unauthorized. Each is wrapped in a Lazy, whose
        // lambda does not run until its Value is first read, so building this list does not itself
        // read the StructDefinitions entries.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // The string "get", not the C# method name, selects the operation within interfaceId. The
        // call blocks until InvokeMethod returns, and the progress callback and invocation
        // settings are passed through untouched, in that argument order.
        _result = base.InvokeMethod<evteto.cis.task.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            getInputValue,
            TaskDefinitions.get_Input.Value,
            TaskDefinitions.get_Output.Value,
            getErrorsDef,
            _invocationConfig,
            _progress);
        // Returns the converted result unchanged; this method adds no null check or
        // post-processing of its own.
        return _result;
    }

    /// <summary>
    /// Async counterpart of the short Get. It forwards nulls for progress and settings, and returns
    /// the full overload's Task without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(System.String task, evteto.cis.TaskTypes.GetSpec spec) {
        return GetAsync(task, spec, null, null);
    }

    /// <summary>
    /// This method is not marked async, so the builder and error list are built on the caller's
    /// thread before the Task exists. An exception thrown while packing fields therefore surfaces
    /// directly from the call rather than inside the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(System.String task, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same input definition and converter as the blocking Get; the two must stay in step for
        // the blocking and async paths to send identical requests.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("task", task);
        getInputValue.AddStructField("spec", spec);
        // Identical six-entry error list to the blocking Get. A change to which errors get may
        // report has to be made in both places, since neither list is shared.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // Hands back the base class's Task directly. Awaiting it yields the Info result; the
        // operation name "get" and both definitions match the blocking call exactly.
        return base.InvokeMethodAsync<evteto.cis.task.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            getInputValue,
            TaskDefinitions.get_Input.Value,
            TaskDefinitions.get_Output.Value,
            getErrorsDef,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Short form of GetMultiple with null progress and null invocation settings.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> GetMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec) {
        return GetMultiple(tasks, spec, null, null);
    }

    /// <summary>
    /// Batch lookup: one request carries a list of task strings and yields a dictionary keyed by
    /// string. For two tasks the input holds a two-element "tasks" list, and the result type admits
    /// at most one Info per distinct key.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> GetMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialised to null and replaced by the InvokeMethod result before it is returned.
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> _result = null;
        // Uses getMultipleInput, while the single-task form uses get_Input. The naming differs
        // between the two definitions, so match the exact member name when editing.
        evteto.vapi.bindings.StructValueBuilder getMultipleInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.getMultipleInput.Value, converter);
        // The whole list is stored as one struct field named "tasks" (plural), unlike the single
        // "task" field of Get. An empty list is still packed as a field, and this method does not
        // check it for emptiness itself.
        getMultipleInputValue.AddStructField("tasks", tasks);
        getMultipleInputValue.AddStructField("spec", spec);
        // Same six error kinds as Get, in the same order. The batch form declares no extra error
        // for partial failure among the listed tasks.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getMultipleErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // The operation name is "get_multiple" in snake case, and the generic argument names the
        // dictionary type that the output definition getMultipleOutput has to convert into.
        _result = base.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get_multiple"),
            getMultipleInputValue,
            TaskDefinitions.getMultipleInput.Value,
            TaskDefinitions.getMultipleOutput.Value,
            getMultipleErrorsDef,
            _invocationConfig,
            _progress);
        // The dictionary from InvokeMethod is returned as is; no filtering or re-keying is done
        // here.
        return _result;
    }

    /// <summary>
    /// Async short form of GetMultiple; nulls are forwarded for progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> GetMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec) {
        return GetMultipleAsync(tasks, spec, null, null);
    }

    /// <summary>
    /// Builds the request synchronously, then returns the Task from InvokeMethodAsync. Argument
    /// errors raised while packing therefore throw at call time, not when the Task is awaited.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> GetMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder getMultipleInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.getMultipleInput.Value, converter);
        getMultipleInputValue.AddStructField("tasks", tasks);
        getMultipleInputValue.AddStructField("spec", spec);
        // Must mirror the blocking GetMultiple list entry for entry.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getMultipleErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // Same method identifier and definitions as the blocking batch call; only the invoke
        // variant differs.
        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get_multiple"),
            getMultipleInputValue,
            TaskDefinitions.getMultipleInput.Value,
            TaskDefinitions.getMultipleOutput.Value,
            getMultipleErrorsDef,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Short form of Wait with null progress and null invocation settings.
    /// </summary>
    public evteto.cis.task.Info Wait(System.String task, evteto.cis.TaskTypes.WaitSpec spec) {
        return Wait(task, spec, null, null);
    }

    /// <summary>
    /// Blocking wait on a single task. It differs from Get only in its spec type (WaitSpec), its
    /// input and output definitions and its larger error list, and it still returns a single Info.
    /// </summary>
    public evteto.cis.task.Info Wait(System.String task, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Overwritten by the InvokeMethod result before the return.
        evteto.cis.task.Info _result = null;
        // The builder is shaped by waitInput; the "spec" field therefore has to hold a WaitSpec,
        // which the parameter type enforces at compile time.
        evteto.vapi.bindings.StructValueBuilder waitInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.waitInput.Value, converter);
        // "task" and "spec" are the same field names Get uses. The shared names do not mean the
        // two input definitions are interchangeable.
        waitInputValue.AddStructField("task", task);
        waitInputValue.AddStructField("spec", spec);
        // Eight error kinds: Get's six plus timedOut and unsupported, with timedOut placed after
        // serviceUnavailable and unsupported placed last. These two additions are what set wait's
        // declared failures apart from get's.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> waitErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Blocks the calling thread until InvokeMethod returns. A progress callback passed in is
        // handed straight to the base method, which is the only route for intermediate updates
        // during the wait.
        _result = base.InvokeMethod<evteto.cis.task.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "wait"),
            waitInputValue,
            TaskDefinitions.waitInput.Value,
            TaskDefinitions.waitOutput.Value,
            waitErrorsDef,
            _invocationConfig,
            _progress);
        // Returns the Info produced by InvokeMethod without inspecting it.
        return _result;
    }

    /// <summary>
    /// Async short form of Wait; forwards nulls.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.task.Info> WaitAsync(System.String task, evteto.cis.TaskTypes.WaitSpec spec) {
        return WaitAsync(task, spec, null, null);
    }

    /// <summary>
    /// Non-async method: the request is fully built before the Task is returned, so a waiting
    /// caller can hold the Task while the operation is still in flight.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.task.Info> WaitAsync(System.String task, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same waitInput definition and converter as the blocking Wait.
        evteto.vapi.bindings.StructValueBuilder waitInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.waitInput.Value, converter);
        waitInputValue.AddStructField("task", task);
        waitInputValue.AddStructField("spec", spec);
        // Must match the blocking Wait list, including timedOut and unsupported, so that both
        // paths declare the same eight errors.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> waitErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Returns the base Task unawaited; its result is the Info for the waited task.
        return base.InvokeMethodAsync<evteto.cis.task.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "wait"),
            waitInputValue,
            TaskDefinitions.waitInput.Value,
            TaskDefinitions.waitOutput.Value,
            waitErrorsDef,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Short form of WaitMultiple with null progress and null invocation settings.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> WaitMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec) {
        return WaitMultiple(tasks, spec, null, null);
    }

    /// <summary>
    /// Batch form of Wait: a list of task strings plus one WaitSpec that applies to the whole
    /// request, returning a string-keyed dictionary of Info.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> WaitMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Replaced by the InvokeMethod result before it is returned.
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> _result = null;
        // Shaped by waitMultipleInput; the field names below must match that definition.
        evteto.vapi.bindings.StructValueBuilder waitMultipleInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.waitMultipleInput.Value, converter);
        // The entire list goes in as a single "tasks" field; the method itself neither
        // deduplicates nor validates the entries.
        waitMultipleInputValue.AddStructField("tasks", tasks);
        waitMultipleInputValue.AddStructField("spec", spec);
        // Same eight error kinds as single Wait, in the same order, including timedOut and
        // unsupported.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> waitMultipleErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Operation "wait_multiple", with the dictionary type as the generic argument. The output
        // definition waitMultipleOutput must describe a map that converts to that type.
        _result = base.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "wait_multiple"),
            waitMultipleInputValue,
            TaskDefinitions.waitMultipleInput.Value,
            TaskDefinitions.waitMultipleOutput.Value,
            waitMultipleErrorsDef,
            _invocationConfig,
            _progress);
        // Passes the dictionary through unchanged.
        return _result;
    }

    /// <summary>
    /// Async short form of WaitMultiple; forwards nulls.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> WaitMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec) {
        return WaitMultipleAsync(tasks, spec, null, null);
    }

    /// <summary>
    /// Builds the request before returning the Task, so failures while packing fields are thrown
    /// synchronously from this call.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> WaitMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same waitMultipleInput definition as the blocking variant.
        evteto.vapi.bindings.StructValueBuilder waitMultipleInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.waitMultipleInput.Value, converter);
        waitMultipleInputValue.AddStructField("tasks", tasks);
        waitMultipleInputValue.AddStructField("spec", spec);
        // Must stay identical to the blocking WaitMultiple list.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> waitMultipleErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Returns the base Task directly; awaiting it yields the string-keyed dictionary.
        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "wait_multiple"),
            waitMultipleInputValue,
            TaskDefinitions.waitMultipleInput.Value,
            TaskDefinitions.waitMultipleOutput.Value,
            waitMultipleErrorsDef,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Short form of Cancel with null progress and null invocation settings.
    /// </summary>
    public void Cancel(System.String task) {
        Cancel(task, null, null);
    }

    /// <summary>
    /// Takes only a task string, with no spec, so the input struct has a single field. Its declared
    /// errors differ from every other operation here.
    /// </summary>
    public void Cancel(System.String task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Shaped by cancelInput; only one field is added to it below.
        evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.cancelInput.Value, converter);
        // "task" is the sole field; no spec is sent for cancel.
        cancelInputValue.AddStructField("task", task);
        // Eight error kinds, but not the same eight as Wait. This list adds
        // notAllowedInCurrentState, placed second, and has unsupported but no timedOut. Keep the
        // order when editing so the blocking and async lists stay comparable.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> cancelErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Invoked with System.Object as the result type and the return value discarded, so a
        // successful cancel gives the caller nothing back. The output definition cancelOutput is
        // still passed, because InvokeMethod takes one for every operation.
        base.InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
            cancelInputValue,
            TaskDefinitions.cancelInput.Value,
            TaskDefinitions.cancelOutput.Value,
            cancelErrorsDef,
            _invocationConfig,
            _progress);
        // Explicit return at the end of a void method; control reaches it only if InvokeMethod
        // returned without throwing.
        return;
    }

    /// <summary>
    /// Async short form of Cancel; forwards nulls and returns the non-generic Task.
    /// </summary>
    public System.Threading.Tasks.Task CancelAsync(System.String task) {
        return CancelAsync(task, null, null);
    }

    /// <summary>
    /// The return type is the non-generic Task even though it returns InvokeMethodAsync of
    /// System.Object. That compiles because Task of a result type derives from Task, so callers can
    /// only await completion, not read the object.
    /// </summary>
    public System.Threading.Tasks.Task CancelAsync(System.String task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same cancelInput definition as the blocking Cancel.
        evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(TaskDefinitions.cancelInput.Value, converter);
        cancelInputValue.AddStructField("task", task);
        // Must match the blocking Cancel list, including notAllowedInCurrentState and the absence
        // of timedOut.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> cancelErrorsDef = 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
        };
        // Returns the base Task as a plain Task; its completion signals that the cancel call
        // finished, and any result value is hidden by the return type.
        return base.InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
            cancelInputValue,
            TaskDefinitions.cancelInput.Value,
            TaskDefinitions.cancelOutput.Value,
            cancelErrorsDef,
            _invocationConfig,
            _progress);
    }
}
}
