namespace evteto.appliance.recovery.backup {

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

/**
 * The <code>Archive</code> class provides methods to estimate the size of backup
 * archive for next operation. This class was generated from Interface 
 * com.evteto.appliance.recovery.backup.archive
 * 
 * <p>Description: Backup archive part.
 * <p>Backup/restore operation acts in the scope of archive as single
 * user-visible entity. Archive may constist of several parts. Actual size
 * calculation is dependent in exact backup/restore operation and whatever
 * selection provider by those.</p>
 */
public class ArchiveStub : Stub , Archive {

    /**
     * Instantiates a new Archive Stub
     *
     * @param iApiProvider The Api provider that this stub should use to make 
     * api call
     * @param config The stub configuration
     */
    public ArchiveStub(IApiProvider iApiProvider,
                       IStubConfiguration config) :
        base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.backup.archive"), config) {
    }


    /**
     * Return estimated archive size.
     *
     * Return estimated archive size.
     *
     * <p>Description copied from interface: <code>Archive#get</code></p>
     *
     * @param spec 
     * [Required] Path to storage location where backup archive is stored. See
     * <see cref="Upload"/>.
     *
     * @return <see cref="ArchiveTypes.Info"/> Archive description
     *
     * @throws NotFound If Storage by given path/credentials cannot be reached.
     * @throws Error If any error occurred during operation execution.
     */
    public ArchiveTypes.Info Get(ArchiveTypes.LocationSpec spec) {
        // Same call with no progress callback and no per-call invocation settings.
        return Get(spec, null, null);
    }

    /**
     * Return estimated archive size.
     *
     * Return estimated archive size.
     *
     * <p>Description copied from interface: <code>Archive#get</code></p>
     *
     * @param spec 
     * [Required] Path to storage location where backup archive is stored. See
     * <see cref="Upload"/>.
     *
     * @return <see cref="ArchiveTypes.Info"/> Archive description
     *
     * @throws NotFound If Storage by given path/credentials cannot be reached.
     * @throws Error If any error occurred during operation execution.
     */
    public ArchiveTypes.Info Get(ArchiveTypes.LocationSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to the operation input type, so only its fields, here just spec, can
        // be added.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ArchiveDefinitions.get_Input.Value, converter);
        // Early validation against type
        ((ArchiveTypes.LocationSpec)spec)._Validate();

        // Added after validation so a spec that fails its type check never reaches the request.
        inputValueBuilder.AddStructField("spec", spec);

        ArchiveTypes.Info _response = default(ArchiveTypes.Info);



        // Only NotFound and Error are declared as the errors this operation may report back as
        // typed exceptions.
        _response = InvokeMethod<ArchiveTypes.Info>(new MethodIdentifier(interfaceId, "get")
                    , inputValueBuilder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value))
                }, _invocationConfig, _progress);



        return _response;
    }

    /**
     * Return estimated archive size.
     *
     * Return estimated archive size.
     *
     * <p>Description copied from interface: <code>Archive#get</code></p>
     *
     * @param spec 
     * [Required] Path to storage location where backup archive is stored. See
     * <see cref="Upload"/>.
     *
     * @return <see cref="ArchiveTypes.Info"/> Archive description
     *
     * @throws NotFound If Storage by given path/credentials cannot be reached.
     * @throws Error If any error occurred during operation execution.
     */
    public Task<ArchiveTypes.Info> GetAsync(ArchiveTypes.LocationSpec spec) {
        // Asynchronous form of Get with no progress callback and no invocation settings.
        return GetAsync(spec, null, null);
    }

    /**
     * Return estimated archive size.
     *
     * Return estimated archive size.
     *
     * <p>Description copied from interface: <code>Archive#get</code></p>
     *
     * @param spec 
     * [Required] Path to storage location where backup archive is stored. See
     * <see cref="Upload"/>.
     *
     * @return <see cref="ArchiveTypes.Info"/> Archive description
     *
     * @throws NotFound If Storage by given path/credentials cannot be reached.
     * @throws Error If any error occurred during operation execution.
     */
    public Task<ArchiveTypes.Info> GetAsync(ArchiveTypes.LocationSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Validation runs synchronously before the task is created, so a bad spec throws straight
        // from this call rather than faulting the returned task.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ArchiveDefinitions.get_Input.Value, converter);
        // Early validation against type
        ((ArchiveTypes.LocationSpec)spec)._Validate();

        inputValueBuilder.AddStructField("spec", spec);

        // The task completes with the decoded Info or faults with one of the two declared errors.
        return 
                    InvokeMethodAsync<ArchiveTypes.Info>(new MethodIdentifier(interfaceId, "get")
                , inputValueBuilder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)), }, _invocationConfig, _progress);
        
    }


}
}
