using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.techpreview {
/// <summary>
/// Binding types for the services interface.
/// </summary>
public class ServicesTypes {

    /// <summary>The <c>ServicesTypes.ServiceOps</c> class represents operations
    /// that can be performed on the service.
    /// </summary>
    public sealed class ServiceOps : ApiEnumeration<ServiceOps> {
        /// <summary>
        /// _UNKNOWN comes first so it is the default value of this enum.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            /// <summary>Control service
            /// </summary>
            control,
            /// <summary>Show service status
            /// </summary>
            status,
            /// <summary>Stop service
            /// </summary>
            stop,
            /// <summary>Restart service
            /// </summary>
            restart
        }

        /// <summary>Control service
        /// </summary>
        public static readonly ServiceOps control = new ServiceOps("control", Values.control);
        /// <summary>Show service status
        /// </summary>
        public static readonly ServiceOps status = new ServiceOps("status", Values.status);
        /// <summary>Stop service
        /// </summary>
        public static readonly ServiceOps stop = new ServiceOps("stop", Values.stop);
        /// <summary>Restart service
        /// </summary>
        public static readonly ServiceOps restart = new ServiceOps("restart", Values.restart);

        /// <summary>
        /// Order of the known values; GetValues returns them in this order.
        /// </summary>
        private static readonly ServiceOps[] VALUES = new ServiceOps[]{control, status, stop, restart};
        /// <summary>
        /// Built from VALUES, so a constant left out of that array cannot be found by name.
        /// </summary>
        private static readonly Dictionary<string, ServicesTypes.ServiceOps> NAME_TO_VALUE_MAP = BuildNameMap<ServicesTypes.ServiceOps>(VALUES);

        private readonly Values enumValue;
        
        private ServiceOps(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Return the array of all possible values of ServiceOps.
        /// </summary>
        public static ServiceOps[] GetValues() {
            // A copy is returned, so callers cannot change the shared array.
            return (ServiceOps[])VALUES.Clone();
        }

        /// <summary>
        /// A name that is not known returns a new instance marked _UNKNOWN instead of throwing, so
        /// newer server values still parse.
        /// </summary>
        public static ServiceOps ValueOf(string name) {
            // A null name is refused with an exception instead of being mapped to unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ServiceOps(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Is true if and only if the method instance represents an unknown
        /// enumeration value.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enum value corresponding to this method.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Looks the name up again, so a restored instance maps back to its shared constant when
        /// the name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>Details of the service.
    /// </summary>
    public sealed class ServiceInfo : IStaticStructure {

        /// <summary>Name of the service.
        /// </summary>
        private string name;
        /// <summary>Description of the service.
        /// </summary>
        private string description;
        /// <summary>Operations that can be performed.
        /// </summary>
        private System.Collections.Generic.List<ServicesTypes.ServiceOps> operations;
        /// <summary>
        /// Holds the data value this instance came from or was created with; _GetDataValue writes
        /// the current fields into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Creates an empty ServiceInfo instance.
        /// </summary>
        public ServiceInfo() {
            // Starts from an empty value named after the serviceInfo struct type.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Creates a ServiceInfo instance based on a StructValue.
        /// </summary>
        private ServiceInfo(StructValue origStructValue) {
            // An instance must always have an underlying StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the name attribute.
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the new value for name.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Returns the description attribute.
        /// </summary>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>Sets the new value for description.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Returns the operations attribute.
        /// </summary>
        public System.Collections.Generic.List<ServicesTypes.ServiceOps> GetOperations() {
            return this.operations;
        }

        /// <summary>Sets the new value for operations.
        /// </summary>
        public void SetOperations(System.Collections.Generic.List<ServicesTypes.ServiceOps> operations) {
            this.operations = operations;
        }

        /// <summary>Returns the <c>evteto.vapi.bindings.type.StructType</c>
        /// representing this instance.
        /// </summary>
        public StructType _GetType() {
            return ServicesDefinitions.serviceInfo.Value;
        }

        /// <summary>Returns the <c>evteto.vapi.data.StructValue</c>
        /// representation of this instance.
        /// </summary>
        public StructValue _GetDataValue() {
            // This writes into the stored StructValue, so a StructValue returned earlier changes
            // with it.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue((object)this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue((object)this.description, _GetType().GetField("description")));
            __origStructValue.SetField("operations", BindingsUtil.ToDataValue((object)this.operations, _GetType().GetField("operations")));
            return __origStructValue;
        }

        /// <summary>Validates the instance using the validation metadata in its
        /// type.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly synced data value, so changes made through the setters
            // are included.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns true if and only if the underlying DataValue
        /// was defined with the given type name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored StructValue, which may still hold an earlier type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Return an IStructure created from the underlying DataValue.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hash both come from BindingsUtil, so they stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ServicesDefinitions.serviceInfo.Value.Name);
        }
    }
}
} // evteto.appliance.techpreview
