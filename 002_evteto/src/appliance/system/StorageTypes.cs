using evteto.vapi.std;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    /// <summary>
    /// Holder for the nested struct bindings of the storage interface.
    /// </summary>
    public class StorageTypes {

        public StorageTypes() {
        }

        /// <summary>
        /// <c>Fully Defined</c> StructType class defines complete structure.
        /// This class reflects VMODL2 structured type <c>com.evteto.appliance.system.storage.storage-mapping</c>.
        /// <para>
        /// Structure containing information about a mapping from partition to
        /// disk.
        /// </para>
        /// </summary>
        public sealed class StorageMapping : IStaticStructure
        {
            /// <summary>
            /// Field <c>disk</c> of Structure Type <c>com.evteto.appliance.system.storage.storage-mapping</c>.
            /// <para>
            /// Name of the disk.
            /// </para>
            /// <para>
            /// When clients pass a value of this class as a parameter, the
            /// field must be an identifier for the resource type:
            /// <c>com.evteto.appliance.system.storage</c>. When methods
            /// return a value of this class as a return value, the field will be an
            /// identifier for the resource type:
            /// <c>com.evteto.appliance.system.storage</c>.
            /// </para>
            /// </summary>
            private string disk;
            /// <summary>
            /// Field <c>partition</c> of Structure Type <c>com.evteto.appliance.system.storage.storage-mapping</c>.
            /// </summary>
            private string partition;
            /// <summary>
            /// Backing value; _GetDataValue writes disk and partition into it each time and returns
            /// it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public StorageMapping()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private StorageMapping(StructValue origStructValue)
            {
                // A wrapped runtime value must not be null, because every accessor relies on it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the name of the disk related to the partition.
            /// </summary>
            /// <return>
            /// string
            /// </return>
            public string GetDisk()
            {
                // The disk is an identifier of the storage resource type, not free text.
                return disk;
            }

            /// <summary>
            /// Sets the name of the disk related to the partition.
            /// </summary>
            /// <param name="disk">
            /// string
            /// This is the identifier for the resource type:
            /// <c>com.evteto.appliance.system.storage</c>
            /// </param>
            public void SetDisk(string disk)
            {
                // A value outside the storage identifiers is accepted here and is refused only
                // when _Validate or the runtime checks the struct.
                this.disk = disk;
            }

            /// <summary>
            /// Gets the name of the partition on the disk.
            /// </summary>
            /// <return>
            /// string
            /// </return>
            public string GetPartition()
            {
                return partition;
            }

            /// <summary>
            /// Sets the name of the partition on the disk.
            /// </summary>
            /// <param name="partition">
            /// string
            /// </param>
            public void SetPartition(string partition)
            {
                this.partition = partition;
            }

            public StructType _GetType()
            {
                return StorageDefinitions.storageMapping.Value;
            }

            /// <summary>
            /// The field names must match the keys in StorageDefinitions.storageMapping, which are
            /// disk and partition.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // A null disk or partition is passed to the converter as is; whether it is
                // accepted depends on the field type.
                __origStructValue.SetField("disk", BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
				__origStructValue.SetField("partition", BindingsUtil.ToDataValue(partition, _GetType().GetField("partition")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // This check covers only the field types in the struct definition, as no extra
                // validators are declared.
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>()where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(StorageDefinitions.storageMapping.Value.Name);
            }

        };

    }
}
