/*
 * Forwards typed calls to remote methods named list, get, get_precheck_result, stage, validate,
 * install and stage_and_install, all under the interface identifier passed to the base Stub. Each
 * remote method has a synchronous and an asynchronous pair, and each has a short overload that
 * passes null progress and null invocation config to the full overload. Every full overload
 * follows one path: build a StructValueBuilder from the method's input definition and the
 * inherited converter, add each argument under its wire field name, then hand it to the base
 * InvokeMethod or InvokeMethodAsync. The class declares no fields, so any shared state lives in
 * the base Stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.typeconverter;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;

namespace evteto.appliance.update {

    using TypeReference = evteto.vapi.bindings.type.TypeReferenceImpl;

    /// <summary>
    /// Implements the Pending interface by delegating every call to the generic invoke helpers of
    /// evteto.vapi.bindings.Stub, adding only per-method input, output and error typing.
    /// </summary>
    public class PendingStub : evteto.vapi.bindings.Stub, evteto.appliance.update.Pending, evteto.vapi.bindings.IService {

        /// <summary>
        /// Passes the provider, the configuration and a fixed interface identifier to the base
        /// constructor; the interfaceId and converter members used by every method below are not
        /// declared here, so they come from the base Stub.
        /// </summary>
        public PendingStub(IApiProvider iApiProvider, IStubConfiguration config) :
            base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.update.pending"), config) {
        }

        // method: list
        public List<PendingTypes.ShortInfo> List(PendingTypes.SourceType sourceType, string url) {
            // Null progress callback and null invocation config are forwarded as-is; how the base
            // treats them is decided there, not here.
            return List(sourceType, url, null, null);
        }

        /// <summary>
        /// Builds the input struct, invokes "list" and blocks until the typed List of ShortInfo
        /// comes back or one of the declared error types is raised.
        /// </summary>
        public List<PendingTypes.ShortInfo> List(PendingTypes.SourceType sourceType, string url, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to listInput and to the inherited converter, which turns the C#
            // argument values into the struct's field values.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // The key "source_type" is the wire name inside the listInput struct, not the C#
            // parameter name, so the two are spelled differently on purpose.
            inputValueBuilder.AddStructField("source_type", sourceType);
            // The url string is added unchanged, including when it is null.
            inputValueBuilder.AddStructField("url", url);
            // Starts as null and is overwritten by the invoke call, so the null is only returned
            // if the base invoke itself yields null.
            List<PendingTypes.ShortInfo> result = null;
            // Invoke the method with static type info
            result = base.InvokeMethod<List< PendingTypes.ShortInfo > >(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.listInput.Value,
                outputDefinition: PendingDefinitions.listOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
            // The error list for "list" names four types (error, notFound, unauthenticated,
            // unauthorized) and omits alreadyInDesiredState, unlike the other methods in this
            // class.
            return result;
        }

        // method: list
        public Task<List<PendingTypes.ShortInfo> > ListAsync(PendingTypes.SourceType sourceType, string url) {
            // Same null defaults as the synchronous overload, returned as the Task from the full
            // overload.
            return ListAsync(sourceType, url, null, null);
        }

        /// <summary>
        /// Not marked async: input building runs on the caller's thread before the Task is created,
        /// so an exception from the builder is thrown directly instead of being stored in the
        /// returned Task.
        /// </summary>
        public Task<List<PendingTypes.ShortInfo> > ListAsync(PendingTypes.SourceType sourceType, string url, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the same listInput definition as the synchronous List, so both paths send an
            // identical struct for identical arguments.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // Field key must stay identical to the one in the synchronous List, or the two paths
            // would send different structs.
            inputValueBuilder.AddStructField("source_type", sourceType);
            // The Task returned below is passed straight through without awaiting, so the caller
            // owns awaiting it and observing its faults.
            inputValueBuilder.AddStructField("url", url);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<List< PendingTypes.ShortInfo > > (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.listInput.Value,
                outputDefinition: PendingDefinitions.listOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: get
        public PendingTypes.Info Get(string version) {
            // Short form of Get; passes nulls for progress and invocation config.
            return Get(version, null, null);
        }

        /// <summary>
        /// Sends a single-field struct and returns the decoded Info; for a version string v, the
        /// struct holds version = v and the call targets "get" on the interface.
        /// </summary>
        public PendingTypes.Info Get(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Binds the builder to get_Input, the same definition passed as inputDefinition below,
            // so the two must stay in step.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // The version argument is the only input field for "get"; a null version is handed to
            // the builder unchanged.
            inputValueBuilder.AddStructField("version", version);
            // Overwritten by the invoke call below before it is returned.
            PendingTypes.Info result = null;
            // Invoke the method with static type info
            result = base.InvokeMethod<PendingTypes.Info>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.get_Input.Value,
                outputDefinition: PendingDefinitions.get_Output.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
            // The Lazy wrappers in the error list defer reading each StructDefinitions value until
            // the Lazy's Value is first requested, so building the list does not force those
            // definitions.
            return result;
        }

        // method: get
        public Task<PendingTypes.Info> GetAsync(string version) {
            // Asynchronous short form; forwards nulls and returns the Task from the full overload.
            return GetAsync(version, null, null);
        }

        /// <summary>
        /// Mirrors Get but returns the base Task&lt;Info&gt; directly; any builder exception
        /// surfaces synchronously from this call.
        /// </summary>
        public Task<PendingTypes.Info> GetAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same get_Input definition and inherited converter as the synchronous Get.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // Field key "version" matches the synchronous path so both produce the same struct.
            inputValueBuilder.AddStructField("version", version);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<PendingTypes.Info> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.get_Input.Value,
                outputDefinition: PendingDefinitions.get_Output.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: get_precheck_result
        public PendingTypes.PrecheckResult GetPrecheckResult(string version, System.Nullable<bool> localOnly) {
            // Short form; localOnly keeps its nullable value, while progress and invocation config
            // become null.
            return GetPrecheckResult(version, localOnly, null, null);
        }

        /// <summary>
        /// Sends version and local_only and returns the decoded PrecheckResult; this error list
        /// adds notAllowedInCurrentState to the one used by get.
        /// </summary>
        public PendingTypes.PrecheckResult GetPrecheckResult(string version, System.Nullable<bool> localOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against getPrecheckResultInput, which is also passed as inputDefinition in the
            // call below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.getPrecheckResultInput.Value, converter);
            // The version string is added first, under its wire name.
            inputValueBuilder.AddStructField("version", version);
            // localOnly is a nullable bool and is added as-is, so true, false and null all reach
            // the builder; null is not turned into false here.
            inputValueBuilder.AddStructField("local_only", localOnly);
            // Overwritten by the invoke result before being returned.
            PendingTypes.PrecheckResult result = null;
            // Invoke the method with static type info
            result = base.InvokeMethod<PendingTypes.PrecheckResult>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "get_precheck_result"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.getPrecheckResultInput.Value,
                outputDefinition: PendingDefinitions.getPrecheckResultOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
            // Returns whatever the base decoded against getPrecheckResultOutput, typed as
            // PrecheckResult.
            return result;
        }

        // method: get_precheck_result
        public Task<PendingTypes.PrecheckResult> GetPrecheckResultAsync(string version, System.Nullable<bool> localOnly) {
            // Asynchronous short form; forwards localOnly unchanged and nulls for the rest.
            return GetPrecheckResultAsync(version, localOnly, null, null);
        }

        /// <summary>
        /// Same input and error typing as GetPrecheckResult, returning the base Task without
        /// awaiting it.
        /// </summary>
        public Task<PendingTypes.PrecheckResult> GetPrecheckResultAsync(string version, System.Nullable<bool> localOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Shares getPrecheckResultInput with the synchronous path.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.getPrecheckResultInput.Value, converter);
            // Wire key "version", identical to the synchronous overload.
            inputValueBuilder.AddStructField("version", version);
            // Nullable localOnly passes through unchanged, as in the synchronous overload.
            inputValueBuilder.AddStructField("local_only", localOnly);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<PendingTypes.PrecheckResult> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "get_precheck_result"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.getPrecheckResultInput.Value,
                outputDefinition: PendingDefinitions.getPrecheckResultOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: stage
        public void Stage(string version) {
            // Short form of Stage; returns nothing and passes null progress and invocation config.
            Stage(version, null, null);
        }

        /// <summary>
        /// Invokes "stage" for one version and discards the reply; failures are expected to surface
        /// through the declared error types, which here also include alreadyExists.
        /// </summary>
        public void Stage(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Binds the builder to stageInput, matching inputDefinition below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
            // The only input field for "stage" is the version string.
            inputValueBuilder.AddStructField("version", version);
            // Typed as System.Object because no value is used; the returned object is ignored and
            // only the completion or an exception matters to the caller.
            base.InvokeMethod<System.Object>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "stage"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.stageInput.Value,
                outputDefinition: PendingDefinitions.stageOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
             // Reached only when the invoke call returns normally.
             return;
        }

        // method: stage
        public Task StageAsync(string version) {
            // Asynchronous short form; forwards nulls and returns the non-generic Task.
            return StageAsync(version, null, null);
        }

        /// <summary>
        /// InvokeMethodAsync&lt;System.Object&gt; yields a Task&lt;object&gt;, which converts to
        /// the declared Task because Task&lt;T&gt; derives from Task; the object result is dropped.
        /// </summary>
        public Task StageAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same stageInput definition as the synchronous Stage.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
            // Builder work happens before the Task exists, so a builder exception is thrown
            // directly from StageAsync.
            inputValueBuilder.AddStructField("version", version);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<System.Object> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "stage"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.stageInput.Value,
                outputDefinition: PendingDefinitions.stageOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: validate
        public CommonTaskTypes.Notifications Validate(string version, Dictionary<string,List<string>> userData) {
            // Short form of Validate; userData is forwarded unchanged, including null.
            return Validate(version, userData, null, null);
        }

        /// <summary>
        /// Sends version and user_data to "validate" and returns the decoded Notifications, letting
        /// the caller inspect the reported notifications.
        /// </summary>
        public CommonTaskTypes.Notifications Validate(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against validateInput, which is also handed to the invoke call as
            // inputDefinition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
            // Version string under its wire name.
            inputValueBuilder.AddStructField("version", version);
            // The dictionary of string lists is handed to the builder, whose converter maps it
            // into the struct field "user_data".
            inputValueBuilder.AddStructField("user_data", userData);
            // Overwritten by the invoke call before the return.
            CommonTaskTypes.Notifications result = null;
            // Invoke the method with static type info
            result = base.InvokeMethod<CommonTaskTypes.Notifications>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.validateInput.Value,
                outputDefinition: PendingDefinitions.validateOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
            // The reply is decoded against validateOutput and typed as
            // CommonTaskTypes.Notifications.
            return result;
        }

        // method: validate
        public Task<CommonTaskTypes.Notifications> ValidateAsync(string version, Dictionary<string,List<string>> userData) {
            // Asynchronous short form of Validate with null progress and invocation config.
            return ValidateAsync(version, userData, null, null);
        }

        /// <summary>
        /// Same input, output and error typing as Validate, returning the base Task directly.
        /// </summary>
        public Task<CommonTaskTypes.Notifications> ValidateAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Shares validateInput with the synchronous Validate.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
            // Wire key "version", matching the synchronous path.
            inputValueBuilder.AddStructField("version", version);
            // userData is passed by reference to the builder, so changes made to the dictionary
            // before this line runs are what get sent.
            inputValueBuilder.AddStructField("user_data", userData);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<CommonTaskTypes.Notifications> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.validateInput.Value,
                outputDefinition: PendingDefinitions.validateOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: install
        public void Install(string version, Dictionary<string,List<string>> userData) {
            // Short form of Install; passes null progress and invocation config.
            Install(version, userData, null, null);
        }

        /// <summary>
        /// Invokes "install" with version and user_data and discards the reply; it takes the same
        /// two inputs as Validate.
        /// </summary>
        public void Install(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Binds the builder to installInput, matching inputDefinition in the call below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
            // Version string added under its wire name.
            inputValueBuilder.AddStructField("version", version);
            // Same user_data shape as Validate: a dictionary mapping strings to lists of strings.
            inputValueBuilder.AddStructField("user_data", userData);
            // Result typed as System.Object and discarded; only normal return or an exception is
            // observable to the caller.
            base.InvokeMethod<System.Object>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "install"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.installInput.Value,
                outputDefinition: PendingDefinitions.installOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
             // Reached only when the install call completes without raising one of its errors.
             return;
        }

        // method: install
        public Task InstallAsync(string version, Dictionary<string,List<string>> userData) {
            // Asynchronous short form of Install forwarding nulls.
            return InstallAsync(version, userData, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;object&gt; from the base as a plain Task; input building and its
        /// exceptions happen synchronously first.
        /// </summary>
        public Task InstallAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Shares installInput with the synchronous Install.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
            // Wire key "version", same as the synchronous overload.
            inputValueBuilder.AddStructField("version", version);
            // Same "user_data" key as the synchronous Install, so both overloads send matching
            // structs.
            inputValueBuilder.AddStructField("user_data", userData);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<System.Object> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "install"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.installInput.Value,
                outputDefinition: PendingDefinitions.installOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

        // method: stage_and_install
        public void StageAndInstall(string version, Dictionary<string,List<string>> userData) {
            // Short form of StageAndInstall forwarding null progress and invocation config.
            StageAndInstall(version, userData, null, null);
        }

        /// <summary>
        /// Issues one remote call, "stage_and_install", instead of calling Stage and then Install
        /// from this side, so there is no client-side point between the two steps.
        /// </summary>
        public void StageAndInstall(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Bound to stageAndInstallInput, matching inputDefinition below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
            // Version string under its wire name.
            inputValueBuilder.AddStructField("version", version);
            // Same user_data dictionary shape used by Validate and Install.
            inputValueBuilder.AddStructField("user_data", userData);
            // Result typed as System.Object and discarded; unlike Stage, this error list does not
            // include alreadyExists.
            base.InvokeMethod<System.Object>(
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "stage_and_install"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.stageAndInstallInput.Value,
                outputDefinition: PendingDefinitions.stageAndInstallOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
             // Reached only when the combined call returns normally.
             return;
        }

        // method: stage_and_install
        public Task StageAndInstallAsync(string version, Dictionary<string,List<string>> userData) {
            // Asynchronous short form of StageAndInstall forwarding nulls.
            return StageAndInstallAsync(version, userData, null, null);
        }

        /// <summary>
        /// Returns the base Task without awaiting; the caller must await it to observe completion
        /// or the declared errors.
        /// </summary>
        public Task StageAndInstallAsync(string version, Dictionary<string,List<string>> userData, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Shares stageAndInstallInput with the synchronous overload.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
            // Wire key "version", identical to the synchronous path.
            inputValueBuilder.AddStructField("version", version);
            // Last builder step before the Task is created; the builder is then handed to
            // InvokeMethodAsync as its input value.
            inputValueBuilder.AddStructField("user_data", userData);
            // Invoke the method with static type info
            return base.InvokeMethodAsync<System.Object> (
                methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "stage_and_install"),
                inputValue: inputValueBuilder,
                inputDefinition: PendingDefinitions.stageAndInstallInput.Value,
                outputDefinition: PendingDefinitions.stageAndInstallOutput.Value,
                errorTypes: new List<IType>() {
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReference(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                invocationConfig: _invocationConfig,
                progress: _progress);
        }

    }

}
