/*
 * Client proxy for the remote schedule interface
 * "com.evteto.appliance.recovery.backup.profile.schedule", offering set and get in blocking and
 * Task-returning forms. Short overloads forward to the full ones with a null progress callback and
 * a null invocation config. Full overloads build the argument structure against the matching input
 * definition in ScheduleDefinitions: set's input declares "profile" and "info", and get's input
 * declares only "profile". They then call the inherited InvokeMethod or InvokeMethodAsync with the
 * operation name, the input and output types and the error types that may be reported. The names
 * "set" and "get" match the OperationDef entries in ScheduleDefinitions.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace evteto.appliance.recovery.backup.profile {
using VapiStruct = evteto.vapi.data.StructValue;

/// <summary>The <code>Schedule</code> class provides methods to set and and
/// get schedule configuration for profile. This class was generated from
/// Vapi IDL.
/// </summary>
/// <remarks>
/// <para>The <code>Schedule</code> class provides methods to set and and get
/// schedule configuration for a profile.</para>
/// </remarks>
public class ScheduleStub : evteto.vapi.bindings.Stub, global::evteto.appliance.recovery.backup.profile.Schedule {



    /// <summary>
    /// The constructor takes static helper assistance from other classes.
    /// </summary>
    ///
    /// <param name="iApiProvider">Api provider used to invoke the API calls.</param>
    public ScheduleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)


      :


      base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.profile.schedule"), config)
    {

    }

    /// <summary>
    /// Blocking set that passes a null progress callback and a null invocation config.
    /// </summary>
    public  void
    Set(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info) {
        Set(profile, info, null, null);
    }

    public  void
    Set(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by ScheduleDefinitions.set_Input, so the names used on the next
        // two lines must stay equal to the "profile" and "info" keys declared there.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        // info is a ScheduleTypes.Info whose minute, hour and days fields are described by
        // ScheduleDefinitions.info, where days is declared optional.
        _argsBuilder.AddStructField("info", info);

        // set's output is a VoidType in ScheduleDefinitions, hence the System.Object argument and
        // the discarded result. notFound, invalidArgument and error are listed as the possible
        // errors, each read through a Lazy only when it is needed.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Input.Value, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
        return;
    }

    /// <summary>
    /// Task form of the short Set.
    /// </summary>
    public  System.Threading.Tasks.Task
    SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info) {
        return SetAsync(profile, info, null, null);
    }

    public  System.Threading.Tasks.Task
    SetAsync(string profile, global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Because this method is not async, argument packing runs on the caller's thread, and its
        // exceptions are thrown directly rather than through the returned Task.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        _argsBuilder.AddStructField("info", info);

        // Returns the base Task unawaited; the method name, definitions and three error types must
        // stay in step with the blocking Set.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Input.Value, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking get with null progress and invocation config.
    /// </summary>
    public  global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info
    Get(string profile) {
        return Get(profile, null, null);
    }

    public  global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info
    Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input declares only "profile", so no other field is added.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);
        global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info _result = null;
        // get_Output refers to ScheduleDefinitions.info, and the generic argument asks the base
        // stub for a ScheduleTypes.Info. Unlike set, invalidArgument is not among the listed
        // errors.
        _result = base.InvokeMethod<global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Input.Value, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Task form of the short Get.
    /// </summary>
    public  System.Threading.Tasks.Task<global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info>
    GetAsync(string profile) {
        return GetAsync(profile, null, null);
    }

    public  System.Threading.Tasks.Task <global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info>
    GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Packs the profile synchronously before the Task is created, as in SetAsync.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("profile", profile);

        // Returns the base Task<ScheduleTypes.Info> directly, with the same definitions and two
        // error types as the blocking Get.
        return base.InvokeMethodAsync<global::evteto.appliance.recovery.backup.profile.ScheduleTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Input.Value, evteto.appliance.recovery.backup.profile.ScheduleDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
        {
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
}, _invocationConfig, _progress);
    }

}
}
