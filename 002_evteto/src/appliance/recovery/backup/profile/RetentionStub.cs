/*
 * Client proxy for the remote retention interface
 * "com.evteto.appliance.recovery.backup.profile.retention". It offers a "set" and a "get"
 * operation, each in a blocking form and a Task-returning form. The short overloads only forward
 * to the full overloads, passing a null progress callback and a null invocation config. Each full
 * overload packs its arguments into a StructValueBuilder shaped by the operation's input
 * definition from RetentionDefinitions. It then passes the builder, the input and output types and
 * the list of error types to the inherited InvokeMethod or InvokeMethodAsync. The stub adds no
 * state beyond what the base Stub holds, such as interfaceId and converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.appliance.recovery.backup.profile {
using VapiStruct = evteto.vapi.data.StructValue;


/// <summary>The <code>Retention</code> class provides methods to set and and
/// get retention configuration for profile. This class was generated from
/// Vapi IDL.
/// </summary>
/// <remarks>
/// <para>The <code>Retention</code> class provides methods to set and and get
/// retention configuration for a profile.</para>
/// </remarks>
public class RetentionStub : evteto.vapi.bindings.Stub, global::evteto.appliance.recovery.backup.profile.Retention {



    /// <summary>
    /// The constructor takes static helper assistance from other classes.
    /// </summary>
    ///
    /// <param name="iApiProvider">Api provider used to invoke the API calls.</param>
    public RetentionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)


      :


      base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.profile.retention"), config)
    {

    }

    /// <summary>
    /// Blocking set with no progress reporting and no per-call options; the two nulls go straight
    /// to the full overload below.
    /// </summary>
    public  void
    Set(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info) {
        Set(profile, info, null, null);
    }

    public  void
    Set(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the set input definition and the stub's converter, so the field
        // names added next must match the names that definition declares.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        _argsBuilder.AddStructField("info", info);

        // The generic argument is System.Object because set yields no value, and the result of
        // InvokeMethod is discarded. The set input definition is passed again alongside the
        // builder. The three error types notFound, invalidArgument and error are each wrapped in a
        // Lazy, so their definitions are read only when the type reference is resolved, not when
        // this list is built.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Input.Value, evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
        return;
    }

    /// <summary>
    /// Task-returning counterpart of the short Set, forwarding nulls for progress and invocation
    /// config.
    /// </summary>
    public  System.Threading.Tasks.Task
    SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info) {
        return SetAsync(profile, info, null, null);
    }

    public  System.Threading.Tasks.Task
    SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This method is not async, so the builder runs on the caller's thread before any Task
        // exists. An exception while adding fields is therefore thrown directly instead of
        // surfacing through the returned Task.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        _argsBuilder.AddStructField("info", info);

        // Returns the base stub's Task unawaited. It uses the same method name, definitions and
        // error list as the blocking Set, so a change to one should be mirrored in the other.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Input.Value, evteto.appliance.recovery.backup.profile.RetentionDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking get that forwards null progress and config to the full overload.
    /// </summary>
    public  global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info
    Get(string profile) {
        return Get(profile, null, null);
    }

    public  global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info
    Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only "profile" is sent, and the get input definition from RetentionDefinitions shapes
        // the builder.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info _result = null;
        // The generic argument makes the base stub return a RetentionTypes.Info. Unlike set, the
        // error list names only notFound and error, with no invalidArgument entry.
        _result = base.InvokeMethod<global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Input.Value, evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Task-returning get without progress or per-call options.
    /// </summary>
    public  System.Threading.Tasks.Task<global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info>
    GetAsync(string profile) {
        return GetAsync(profile, null, null);
    }

    public  System.Threading.Tasks.Task <global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info>
    GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // As in SetAsync, the argument is packed synchronously before the Task is produced.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);

        // Returns the base Task<RetentionTypes.Info> directly; its definitions and two-entry error
        // list mirror the blocking Get.
        return base.InvokeMethodAsync<global::evteto.appliance.recovery.backup.profile.RetentionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Input.Value, evteto.appliance.recovery.backup.profile.RetentionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
    }

}
}
