using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;


namespace evteto.appliance.techpreview {
/// <summary>
/// Client stub for the services interface; every call packs its arguments into a StructValue and
/// hands it to the API provider.
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services {

    /// <summary>Initializes the stub instance with a given API provider,
    /// interface identifier and a stub configuration.
    /// </summary>
    /// <param name="iApiProvider">API provider to be used to make API method
    /// calls.</param>
    /// <param name="config">Stub configuration that determines the configuration
    /// to be used by the stub for invoking API method calls.</param>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.services"), config) {
    }

    /// <summary>Control the service.
    /// </summary>
    /// <param name="args">Arguments to service.</param>
    /// <param name="name">Name of the service to control.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public void Control(System.Collections.Generic.List<System.String> args, System.String name, long timeout) {
        // Passing null for progress and invocation config gives the defaults described on the full
        // overload.
        Control(args, name, timeout, null, null);
    }

    /// <summary>Control the service.
    /// </summary>
    /// <param name="args">Arguments to service.</param>
    /// <param name="name">Name of the service to control.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public void Control(System.Collections.Generic.List<System.String> args, System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to controlInput, so each field added below must exist in that struct
        // type.
        var builder = new StructValueBuilder(ServicesDefinitions.controlInput.Value, converter);
        builder.AddStructField("args", args);
        builder.AddStructField("name", name);
        // The timeout is sent as an integer field holding the number of seconds.
        builder.AddStructField("timeout", timeout);
        // The result type is Object because the output type is void; std error is the only error
        // type declared for the call.
        this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "control"), builder,
                ServicesDefinitions.controlInput.Value, ServicesDefinitions.controlOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>Control the service.
    /// </summary>
    /// <param name="args">Arguments to service.</param>
    /// <param name="name">Name of the service to control.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public Task ControlAsync(System.Collections.Generic.List<System.String> args, System.String name, long timeout) {
        // Same call as Control, but a Task is returned and the caller is not blocked.
        return ControlAsync(args, name, timeout,null,null);
    }

    /// <summary>Control the service.
    /// </summary>
    /// <param name="args">Arguments to service.</param>
    /// <param name="name">Name of the service to control.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public Task ControlAsync(System.Collections.Generic.List<System.String> args, System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Inputs are packed the same way as in the synchronous Control, so the two stay
        // interchangeable.
        var builder = new StructValueBuilder(ServicesDefinitions.controlInput.Value, converter);
        builder.AddStructField("args", args);
        builder.AddStructField("name", name);
        builder.AddStructField("timeout", timeout);
        // The returned Task completes when the remote call ends and carries any failure from it.
        return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "control"), builder,
                ServicesDefinitions.controlInput.Value, ServicesDefinitions.controlOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>List of available services.
    /// </summary>
    /// <returns>System.Collections.Generic.List`1&lt;evteto.appliance.techpreview.ServicesTypes.ServiceInfo&gt;</returns>
    public System.Collections.Generic.List<ServicesTypes.ServiceInfo> List() {
        // Calls the full overload with no progress callback and no invocation config.
        return List(null, null);
    }

    /// <summary>List of available services.
    /// </summary>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    /// <returns>System.Collections.Generic.List`1&lt;evteto.appliance.techpreview.ServicesTypes.ServiceInfo&gt;</returns>
    public System.Collections.Generic.List<ServicesTypes.ServiceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no arguments, so the builder holds an empty input struct.
        var builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        System.Collections.Generic.List<ServicesTypes.ServiceInfo> result = null;
        // Each element of the reply is converted to ServiceInfo through the listOutput type.
        result = this.InvokeMethod<System.Collections.Generic.List<ServicesTypes.ServiceInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,
                ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
        return result;
    }

    /// <summary>List of available services.
    /// </summary>
    /// <returns>System.Collections.Generic.List`1&lt;evteto.appliance.techpreview.ServicesTypes.ServiceInfo&gt;</returns>
    public Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync() {
        // Asynchronous form of List with default progress and invocation config.
        return ListAsync(null, null);
    }

    /// <summary>List of available services.
    /// </summary>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    /// <returns>System.Collections.Generic.List`1&lt;evteto.appliance.techpreview.ServicesTypes.ServiceInfo&gt;</returns>
    public Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input struct stays empty, as in the synchronous List.
        var builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        return this.InvokeMethodAsync<System.Collections.Generic.List<ServicesTypes.ServiceInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,
                ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>Stop the service.
    /// </summary>
    /// <param name="name">Name of the service to stop.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public void Stop(System.String name, long timeout) {
        // Delegates to the full Stop overload with defaults.
        Stop(name, timeout, null, null);
    }

    /// <summary>Stop the service.
    /// </summary>
    /// <param name="name">Name of the service to stop.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public void Stop(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Stop sends only name and timeout; it takes no arguments list, unlike control.
        var builder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        builder.AddStructField("name", name);
        builder.AddStructField("timeout", timeout);
        // Void output; std error is the only declared failure type.
        this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stop"), builder,
                ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>Stop the service.
    /// </summary>
    /// <param name="name">Name of the service to stop.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public Task StopAsync(System.String name, long timeout) {
        // Asynchronous Stop with default progress and config.
        return StopAsync(name, timeout,null,null);
    }

    /// <summary>Stop the service.
    /// </summary>
    /// <param name="name">Name of the service to stop.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public Task StopAsync(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Packs the same fields as the synchronous Stop.
        var builder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        builder.AddStructField("name", name);
        builder.AddStructField("timeout", timeout);
        return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stop"), builder,
                ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>Restart the service.
    /// </summary>
    /// <param name="name">Name of the service to restart.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public void Restart(System.String name, long timeout) {
        // Delegates to the full Restart overload with defaults.
        Restart(name, timeout, null, null);
    }

    /// <summary>Restart the service.
    /// </summary>
    /// <param name="name">Name of the service to restart.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public void Restart(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Restart has the same input shape as stop: name and timeout in seconds.
        var builder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        builder.AddStructField("name", name);
        builder.AddStructField("timeout", timeout);
        // Void output; only the std error type is declared.
        this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "restart"), builder,
                ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }

    /// <summary>Restart the service.
    /// </summary>
    /// <param name="name">Name of the service to restart.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    public Task RestartAsync(System.String name, long timeout) {
        // Asynchronous Restart with default progress and config.
        return RestartAsync(name, timeout,null,null);
    }

    /// <summary>Restart the service.
    /// </summary>
    /// <param name="name">Name of the service to restart.</param>
    /// <param name="timeout">Timeout in seconds.</param>
    /// <param name="_progress">Advanced: Action to be invoked by the binding runtime to update progress information for the method invocation. Default: null</param>
    /// <param name="_invocationConfig">Advanced: Invocation configuration which describes additional configuration parameters for the method invocation. Default: null</param>
    public Task RestartAsync(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Packs the same fields as the synchronous Restart.
        var builder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        builder.AddStructField("name", name);
        builder.AddStructField("timeout", timeout);
        return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "restart"), builder,
                ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
    }
}
} // evteto.appliance.techpreview
