/*
 * Holds the guest identity result as plain C# fields, backed by a data.StructValue that has the
 * shape of IdentityDefinitions.info. Setters change only the C# fields. _GetDataValue copies every
 * field into the backing struct under its snake_case wire name and returns that same struct.
 * Validation therefore sees current values because it goes through _GetDataValue. Equality,
 * hashing, conversion and string output are handed to BindingsUtil.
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
public class IdentityTypes {
    public sealed class Info : bindings.IStaticStructure {
        /// <summary>
        /// Each C# field maps to one wire field: name, family, full_name, host_name and ip_address.
        /// </summary>
        private GuestOS name;
        private GuestOSFamily family;
        private std.LocalizableMessage fullName;
        private string hostName;
        private string ipAddress;

        /// <summary>
        /// Created once per instance and reused, so every _GetDataValue call overwrites its fields
        /// in place instead of building a new struct.
        /// </summary>
        private readonly data.StructValue __origStructValue;
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct instead of an empty one. A null struct is rejected with
        /// NullReferenceException before assignment, so the backing struct is never null.
        /// </summary>
        private Info(data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public GuestOS GetName() {
            return name;
        }

        public void SetName(GuestOS name) {
            this.name =  name;
        }

        public GuestOSFamily GetFamily() {
            return family;
        }

        public void SetFamily(GuestOSFamily family) {
            this.family =  family;
        }

        public std.LocalizableMessage GetFullName() {
            return fullName;
        }

        public void SetFullName(std.LocalizableMessage fullName) {
            this.fullName =  fullName;
        }

        public string GetHostName() {
            return hostName;
        }

        public void SetHostName(string hostName) {
            this.hostName =  hostName;
        }

        public string GetIpAddress() {
            return ipAddress;
        }

        public void SetIpAddress(string ipAddress) {
            this.ipAddress =  ipAddress;
        }

        public type.StructType _GetType() {
            return IdentityDefinitions.info.Value;
        }

        /// <summary>
        /// Each value is converted against the field type declared in IdentityDefinitions.info. For
        /// example, hostName goes through the host_name field's type. A caller holding an earlier
        /// result sees later changes, because the same instance is returned each time.
        /// </summary>
        public data.StructValue _GetDataValue(){
            __origStructValue.SetField("name", bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("family", bindings.BindingsUtil.ToDataValue(family, _GetType().GetField("family")));
            __origStructValue.SetField("full_name", bindings.BindingsUtil.ToDataValue(fullName, _GetType().GetField("full_name")));
            __origStructValue.SetField("host_name", bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
            __origStructValue.SetField("ip_address", bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
            return __origStructValue;
        }

        /// <summary>
        /// The struct is synced before it is checked, so values set through the setters are
        /// included in validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the backing struct's type name is checked here, and that name is fixed at
        /// construction, so no field sync is needed first.
        /// </summary>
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

        /// <summary>
        /// The empty struct is named after the info type, so the type name is correct even before
        /// any field is set.
        /// </summary>
        private static data.StructValue CreateEmptyStructValue() {
            return new data.StructValue(IdentityDefinitions.info.Value.Name);
        }
    }
}
}
}
}
}
