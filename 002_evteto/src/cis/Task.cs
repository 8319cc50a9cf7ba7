/*
 * Declares the contract for reading, waiting on and cancelling tasks identified by strings. Get
 * and Wait handle one task and return a task.Info. GetMultiple and WaitMultiple take a list and
 * return a dictionary keyed by string, and Cancel returns nothing. Because this namespace declares
 * its own Task, the Task-returning overloads must write System.Threading.Tasks.Task in full. Every
 * operation has blocking and Task-returning forms, each with or without a progress callback and an
 * InvocationConfig.
 */
namespace evteto.cis {

    /// <summary>
    /// The <code>Task</code> interface of service <code>com.evteto.cis.task</code>; <seealso cref="TaskStub"></seealso> implements it.
    /// </summary>
    public interface Task : evteto.vapi.bindings.IService {
        /// <summary>
        /// Reading one task is shaped by a TaskTypes.GetSpec, and GetMultiple uses the same spec
        /// type.
        /// </summary>
        evteto.cis.task.Info Get(System.String task, evteto.cis.TaskTypes.GetSpec spec);
        evteto.cis.task.Info Get(System.String task, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Written as System.Threading.Tasks.Task because a bare Task here would name this
        /// interface.
        /// </summary>
        System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(System.String task, evteto.cis.TaskTypes.GetSpec spec);
        System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(System.String task, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes a list of task strings plus one shared GetSpec and returns a single dictionary, so
        /// one call covers the whole list.
        /// </summary>
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> GetMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec);
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> GetMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> GetMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> GetMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Uses a separate WaitSpec type rather than GetSpec, yet returns the same task.Info as
        /// Get.
        /// </summary>
        evteto.cis.task.Info Wait(System.String task, evteto.cis.TaskTypes.WaitSpec spec);
        evteto.cis.task.Info Wait(System.String task, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cis.task.Info> WaitAsync(System.String task, evteto.cis.TaskTypes.WaitSpec spec);
        System.Threading.Tasks.Task<evteto.cis.task.Info> WaitAsync(System.String task, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The multiple-task counterpart of Wait, returning a string-keyed dictionary like
        /// GetMultiple.
        /// </summary>
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> WaitMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec);
        System.Collections.Generic.Dictionary<string, evteto.cis.task.Info> WaitMultiple(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> WaitMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.cis.task.Info>> WaitMultipleAsync(System.Collections.Generic.List<System.String> tasks, evteto.cis.TaskTypes.WaitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the task string, with no spec and no return value.
        /// </summary>
        void Cancel(System.String task);
        void Cancel(System.String task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task-returning form again needs the full System.Threading.Tasks.Task name for the
        /// same reason as the other async overloads.
        /// </summary>
        System.Threading.Tasks.Task CancelAsync(System.String task);
        System.Threading.Tasks.Task CancelAsync(System.String task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
