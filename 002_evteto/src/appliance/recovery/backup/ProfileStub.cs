using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.appliance.recovery.backup {

    /**
     * Provides methods that manage the creation, deletion, update and retrieval of
     * file-based backup job profiles using the backup service.
     *
     * <p>The interface evteto.appliance.recovery.backup.Profile
     * {@term <em>defines</em>} these  methods. 
     *
     * <p>The {@term interface-stub} ProfileStub
     * (<em>provides</em>) these methods.</p>
     */
    public class ProfileStub : evteto.vapi.bindings.Stub, Profile, evteto.vapi.bindings.IService {

        /**
         * Initialize ProfileStub
         * 
         * <p>Creates the stub with specified instances of IApiProvider, StubConfiguration.
         * 
         * @param iApiProvider The IApiProvider instance to be used by stub
         * @param config The StubConfiguration instance which contains the configuration
         * information like security context, SessionIdLifeTime etc.
         */
        public ProfileStub(IApiProvider iApiProvider, IStubConfiguration config)
            :
                base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.backup.profile"), config){
        }

        /**
         * Returns a list of a summary of all available backup job profiles.
         * 
         * @return Map of all profiles by id.
         */
        public Dictionary<string, ProfileTypes.Info> List() {
            // Passing null for both progress and invocation config hands the defaults to the
            // underlying invoke. Every short overload in this class forwards the same way.
            return List(null, null);
        }

        /**
         * Returns a list of a summary of all available backup job profiles.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Map of all profiles by id
         */
        public Dictionary<string, ProfileTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The list input struct has no fields set. The operation takes no arguments, so the
            // builder only ties the empty input to its definition and the stub's converter.
            StructValueBuilder listInputValue = 
                new StructValueBuilder(ProfileDefinitions.listInput.Value, converter);
            // The default value is overwritten at once by the invoke result. If the invoke throws,
            // this method returns nothing.
            Dictionary<string, ProfileTypes.Info> _result = default(Dictionary<string, ProfileTypes.Info>);
            // List declares only the general Error, with no NotFound. The call is not aimed at one
            // profile id, so there is no single profile that could be missing.
            _result = InvokeMethod<Dictionary<string, ProfileTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"), listInputValue, ProfileDefinitions.listInput.Value,
                ProfileDefinitions.listOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
            // The map is keyed by profile id. An empty map means the call succeeded and no
            // profiles were returned.
            return _result;
        }

        /**
         * Returns a list of a summary of all available backup job profiles.
         *
         * @return Task  which will complete with result of type Map of all
         * profiles by id.
         */
        public Task<Dictionary<string, ProfileTypes.Info>> ListAsync() {
            // This overload forwards with null progress and a null invocation config, the same way
            // as the blocking List.
            return ListAsync(null, null);
        }

        /**
         * Returns a list of a summary of all available backup job profiles.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task  which will complete with result of type Map of all
         * profiles by id
         */
        public Task<Dictionary<string, ProfileTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made on every call, so concurrent calls on one stub do not share
            // input state.
            StructValueBuilder listInputValue = 
                new StructValueBuilder(ProfileDefinitions.listInput.Value, converter);
            // The error list here must stay identical to the one in the blocking List.
            return InvokeMethodAsync<Dictionary<string, ProfileTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"), listInputValue, ProfileDefinitions.listInput.Value,
                ProfileDefinitions.listOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Triggers a file based backup job based on a profile. The job starts and
         * returns an id that identifies the job. The user can find information about
         * the job from the job API using this job id.
         * 
         * @param profile profile id to run a backup job.
         * @return Final status of a backup job.
         * @throws evteto.vapi.std.errors.FeatureInUse
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public JobTypes.BackupJobStatus Run(string profile) {
            // Run is forwarded with no progress callback and no per-call configuration.
            return Run(profile, null, null);
        }

        /**
         * Triggers a file based backup job based on a profile. The job starts and
         * returns an id that identifies the job. The user can find information about
         * the job from the job API using this job id.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile profile id to run a backup job.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Final status of a backup job.
         * @throws evteto.vapi.std.errors.FeatureInUse
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public JobTypes.BackupJobStatus Run(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The runInput definition fixes which fields this builder accepts.
            StructValueBuilder runInputValue = 
                new StructValueBuilder(ProfileDefinitions.runInput.Value, converter);
            // The field name "profile" must match the field name in ProfileDefinitions.runInput. A
            // mismatch is not caught at compile time, because the name is a plain string. The same
            // holds for every AddStructField call in this class.
            runInputValue.AddStructField("profile", profile);
            // The default value is replaced by the invoke result. If the invoke throws, no default
            // status is returned.
            JobTypes.BackupJobStatus _result = default(JobTypes.BackupJobStatus);
            // The error types listed here are the only ones this call declares for the run
            // operation: FeatureInUse, NotFound, then the general Error. The specific types come
            // before the general one, so keep that order when adding a type. Any new error the
            // operation can report must be added here and in RunAsync, or the two overloads will
            // declare different errors.
            _result = InvokeMethod<JobTypes.BackupJobStatus>(
                new MethodIdentifier(interfaceId, "run"), runInputValue, ProfileDefinitions.runInput.Value,
                ProfileDefinitions.runOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
            // The status comes straight from the run operation's output definition.
            return _result;
        }

        /**
         * Triggers a file based backup job based on a profile. The job starts and
         * returns an id that identifies the job. The user can find information about
         * the job from the job API using this job id.
         *
         * @param profile profile id to run a backup job.
         * @return Task  which will complete with result of type Final status of a
         * backup job.
         * @throws evteto.vapi.std.errors.FeatureInUse
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task<JobTypes.BackupJobStatus> RunAsync(string profile) {
            // RunAsync is forwarded with no progress callback and no per-call configuration.
            return RunAsync(profile, null, null);
        }

        /**
         * Triggers a file based backup job based on a profile. The job starts and
         * returns an id that identifies the job. The user can find information about
         * the job from the job API using this job id.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile profile id to run a backup job.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task  which will complete with result of type Final status of a
         * backup job
         * @throws evteto.vapi.std.errors.FeatureInUse
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task<JobTypes.BackupJobStatus> RunAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call, the same way as in the blocking Run.
            StructValueBuilder runInputValue = 
                new StructValueBuilder(ProfileDefinitions.runInput.Value, converter);
            // The same "profile" field name as in Run must be used here.
            runInputValue.AddStructField("profile", profile);
            // This list must stay identical to the one in the blocking Run. The returned Task
            // carries the outcome, so a caller sees errors when it awaits or reads the Task, not
            // when RunAsync returns.
            return InvokeMethodAsync<JobTypes.BackupJobStatus>(
                new MethodIdentifier(interfaceId, "run"), runInputValue, ProfileDefinitions.runInput.Value,
                ProfileDefinitions.runOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Returns information about the given profile.
         * 
         * @param profile id of backup profile.
         * @return Information about the given profile.
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public ProfileTypes.Info Get(string profile) {
            // Get is forwarded with no progress callback and no per-call configuration.
            return Get(profile, null, null);
        }

        /**
         * Returns information about the given profile.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Information about the given profile.
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public ProfileTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions used here are get_Input and get_Output. Use those names as they
            // stand when editing this method or GetAsync.
            StructValueBuilder getInputValue = 
                new StructValueBuilder(ProfileDefinitions.get_Input.Value, converter);
            // The field name "profile" must match get_Input.
            getInputValue.AddStructField("profile", profile);
            // The default value is replaced by the invoke result. If the invoke throws, no default
            // Info is returned.
            ProfileTypes.Info _result = default(ProfileTypes.Info);
            // Get declares NotFound ahead of the general Error. Keep these in step with GetAsync,
            // which sends the same operation name and input.
            _result = InvokeMethod<ProfileTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), getInputValue, ProfileDefinitions.get_Input.Value,
                ProfileDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
            // The Info comes straight from the get operation's output definition.
            return _result;
        }

        /**
         * Returns information about the given profile.
         *
         * @param profile id of backup profile.
         * @return Task  which will complete with result of type Information about
         * the given profile.
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task<ProfileTypes.Info> GetAsync(string profile) {
            // GetAsync is forwarded with no progress callback and no per-call configuration.
            return GetAsync(profile, null, null);
        }

        /**
         * Returns information about the given profile.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task  which will complete with result of type Information about
         * the given profile.
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task<ProfileTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call, the same way as in the blocking Get.
            StructValueBuilder getInputValue = 
                new StructValueBuilder(ProfileDefinitions.get_Input.Value, converter);
            // The field name "profile" must match get_Input, the same as in the blocking Get.
            getInputValue.AddStructField("profile", profile);
            // The error list here must stay identical to the one in the blocking Get.
            return InvokeMethodAsync<ProfileTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), getInputValue, ProfileDefinitions.get_Input.Value,
                ProfileDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Creates a backup profile with the given profile id.
         * 
         * @param profile id of backup profile to create.
         * @param spec file-based backup profile definition
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.AlreadyExists
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Create(string profile, ProfileTypes.CreateSpec spec) {
            // Create is forwarded with no progress callback and no per-call configuration.
            Create(profile, spec, null, null);
        }

        /**
         * Creates a backup profile with the given profile id.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to create.
         * @param spec file-based backup profile definition
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.AlreadyExists
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Create(string profile, ProfileTypes.CreateSpec spec,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The createInput definition fixes which fields this builder accepts.
            StructValueBuilder createInputValue = 
                new StructValueBuilder(ProfileDefinitions.createInput.Value, converter);
            // The field name "profile" must match createInput.
            createInputValue.AddStructField("profile", profile);
            // Create sends both the id and the spec as separate fields. The id is not read from
            // inside the spec, so both "profile" and "spec" must be set before the call.
            createInputValue.AddStructField("spec", spec);
            /* .. Invoke the operation .. */
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "create"), createInputValue, ProfileDefinitions.createInput.Value,
                ProfileDefinitions.createOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Creates a backup profile with the given profile id.
         *
         * @param profile id of backup profile to create.
         * @param spec file-based backup profile definition
         * @return Task 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.AlreadyExists
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task CreateAsync(string profile, ProfileTypes.CreateSpec spec) {
            // CreateAsync is forwarded with no progress callback and no per-call configuration.
            return CreateAsync(profile, spec, null, null);
        }

        /**
         * Creates a backup profile with the given profile id.
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to create.
         * @param spec file-based backup profile definition
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.AlreadyExists
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task CreateAsync(string profile, ProfileTypes.CreateSpec spec,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call, holding both the id and the spec fields.
            StructValueBuilder createInputValue = 
                new StructValueBuilder(ProfileDefinitions.createInput.Value, converter);
            // The field names here must match createInput, the same as in the blocking Create.
            createInputValue.AddStructField("profile", profile);
            createInputValue.AddStructField("spec", spec);
            /* .. Invoke the operation .. */
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "create"), createInputValue, ProfileDefinitions.createInput.Value,
                ProfileDefinitions.createOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Updates the specified backup profile
         * 
         * @param profile id of backup profile to modify.
         * @param spec file-based backup profile definition
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Update(string profile, ProfileTypes.UpdateSpec spec) {
            // Update is forwarded with no progress callback and no per-call configuration.
            Update(profile, spec, null, null);
        }

        /**
         * Updates the specified backup profile
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to modify.
         * @param spec file-based backup profile definition
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Update(string profile, ProfileTypes.UpdateSpec spec,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The updateInput definition fixes which fields this builder accepts.
            StructValueBuilder updateInputValue = 
                new StructValueBuilder(ProfileDefinitions.updateInput.Value, converter);
            // The field name "profile" must match updateInput.
            updateInputValue.AddStructField("profile", profile);
            // Update takes an UpdateSpec, not the CreateSpec used by Create. The declared errors
            // swap AlreadyExists for NotFound, because only an existing profile can be updated.
            updateInputValue.AddStructField("spec", spec);
            /* .. Invoke the operation .. */
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "update"), updateInputValue, ProfileDefinitions.updateInput.Value,
                ProfileDefinitions.updateOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Updates the specified backup profile
         *
         * @param profile id of backup profile to modify.
         * @param spec file-based backup profile definition
         * @return Task 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task UpdateAsync(string profile, ProfileTypes.UpdateSpec spec) {
            // UpdateAsync is forwarded with no progress callback and no per-call configuration.
            return UpdateAsync(profile, spec, null, null);
        }

        /**
         * Updates the specified backup profile
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to modify.
         * @param spec file-based backup profile definition
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task 
         * @throws evteto.vapi.std.errors.InvalidArgument
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task UpdateAsync(string profile, ProfileTypes.UpdateSpec spec,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call, holding both the id and the spec fields.
            StructValueBuilder updateInputValue = 
                new StructValueBuilder(ProfileDefinitions.updateInput.Value, converter);
            // The field names here must match updateInput, the same as in the blocking Update.
            updateInputValue.AddStructField("profile", profile);
            updateInputValue.AddStructField("spec", spec);
            /* .. Invoke the operation .. */
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "update"), updateInputValue, ProfileDefinitions.updateInput.Value,
                ProfileDefinitions.updateOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Deletes the specified backup profile
         * 
         * @param profile id of backup profile to delete.
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Delete(string profile) {
            // Delete is forwarded with no progress callback and no per-call configuration.
            Delete(profile, null, null);
        }

        /**
         * Deletes the specified backup profile
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to delete.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public void Delete(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The deleteInput definition fixes which fields this builder accepts.
            StructValueBuilder deleteInputValue = 
                new StructValueBuilder(ProfileDefinitions.deleteInput.Value, converter);
            // The field name "profile" must match deleteInput.
            deleteInputValue.AddStructField("profile", profile);
            /* .. Invoke the operation .. */
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"), deleteInputValue, ProfileDefinitions.deleteInput.Value,
                ProfileDefinitions.deleteOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }

        /**
         * Deletes the specified backup profile
         *
         * @param profile id of backup profile to delete.
         * @return Task 
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task DeleteAsync(string profile) {
            // DeleteAsync is forwarded with no progress callback and no per-call configuration.
            return DeleteAsync(profile, null, null);
        }

        /**
         * Deletes the specified backup profile
         * 
         * This method overload allows for specifying
         * <see cref="InvocationConfig"/>.
         * @param profile id of backup profile to delete.
         * @param _progress Callback for progress updates during the method execution
         * @param _invocationConfig Configuration object for specifying common
         * invocation attributes like timeout, request-id etc.
         * 
         * @return Task 
         * @throws evteto.vapi.std.errors.NotFound
         * @throws evteto.vapi.std.errors.Error 
         */
        public Task DeleteAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call, holding only the profile id field.
            StructValueBuilder deleteInputValue = 
                new StructValueBuilder(ProfileDefinitions.deleteInput.Value, converter);
            // The field name "profile" must match deleteInput, the same as in the blocking Delete.
            deleteInputValue.AddStructField("profile", profile);
            /* .. Invoke the operation .. */
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "delete"), deleteInputValue, ProfileDefinitions.deleteInput.Value,
                ProfileDefinitions.deleteOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        },
                _invocationConfig,
                _progress);
        }
    }
}
