/*
 * Holds one local filesystem entry as two long fields, backed by a data.StructValue shaped by
 * LocalFilesystemDefinitions.info. The setters change only the C# fields. _GetDataValue writes
 * both fields into the backing struct under the names capacity and free_space and returns that
 * same struct. Validation syncs first and then checks the struct. Equality, hashing and string
 * output are handed to BindingsUtil.
 */
using evteto.vcenter.vm.guest;
using System;
namespace evteto {
namespace vcenter {
namespace vm {
namespace guest {
using bindings = evteto.vapi.bindings;
using client = evteto.vapi.bindings.client;
using core = evteto.vapi.core;
using data = evteto.vapi.data;
using errors = evteto.vapi.std.errors;
using std = evteto.vapi.std;
using type = evteto.vapi.bindings.type;
public class LocalFilesystemTypes {
    public sealed class Info : bindings.IStaticStructure {
        /// <summary>
        /// Both fields start at 0. An Info whose values were never set still has capacity and
        /// free_space written as 0 by _GetDataValue.
        /// </summary>
        private long capacity;
        private long freeSpace;

        private readonly data.StructValue __origStructValue;
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects a null struct so that every later call to the backing struct has an instance.
        /// </summary>
        private Info(data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long GetCapacity() {
            return capacity;
        }

        public void SetCapacity(long capacity) {
            this.capacity =  capacity;
        }

        public long GetFreeSpace() {
            return freeSpace;
        }

        public void SetFreeSpace(long freeSpace) {
            this.freeSpace =  freeSpace;
        }

        public type.StructType _GetType() {
            return LocalFilesystemDefinitions.info.Value;
        }

        /// <summary>
        /// If SetCapacity(100) was called, this writes capacity as 100 converted through the
        /// field's integer type. It returns the same struct each time.
        /// </summary>
        public data.StructValue _GetDataValue(){
            __origStructValue.SetField("capacity", bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("free_space", bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly synced struct, so the current setter values are checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : bindings.IStructure {
            return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : bindings.IStructure {
            return (T)bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static data.StructValue CreateEmptyStructValue() {
            return new data.StructValue(LocalFilesystemDefinitions.info.Value.Name);
        }
    }
}
}
}
}
}
