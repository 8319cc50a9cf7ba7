using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


using evteto.vcenter.deployment;

namespace evteto.vcenter.system_config {


/// <summary>
/// Holds the structures used by the deployment-type calls. The class has no state of its own and
/// only serves as a namespace for its nested types.
/// </summary>
public class DeploymentTypeTypes {

    public DeploymentTypeTypes() {
    }

    /**
     * Contains meta information about the appliance.
     */
    public sealed class Info : IStaticStructure, IStructure {
        /**
         * type of the deployment.
         */
        private ApplianceType type;

        /**
         * Contains the {@link evteto.vapi.data.StructValue StructValue} representation of this instance.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize an empty instance
         */
        public Info() {
            // A fresh instance starts with an empty StructValue named after the info type, so
            // _GetDataValue has a target to write its fields into.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize an instance from its {@link evteto.vapi.data.StructValue structValue}
         * representation.
         *
         * @param origStructValue {@link evteto.vapi.data.StructValue StructValue}
         *     representation of an instance
         * @exception System.NullReferenceException if the parameter is null
         */
        private Info(StructValue origStructValue) {
            // The private constructor is used when building an instance from wire data; a missing
            // value is rejected at once instead of failing later inside _GetDataValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the type attribute of the instance.
         *
         * @return the {@link ApplianceType} value currently set in the attribute.
         */
        public ApplianceType Get_Type() {
            return this.type;
        }

        /**
         * Set the value of type attribute of the instance.
         *
         * @param type the new {@link ApplianceType} value for the attribute.
         */
        public void SetType(ApplianceType type) {
            this.type = type;
        }

        /**
         * @return a {@link evteto.vapi.bindings.type.StructType StructType}
         */
        public StructType _GetType() {
            // The StructType is built lazily and shared, so every instance reads the same field
            // definitions.
            return (StructType) DeploymentTypeDefinitions.info.Value;
        }

        /**
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        public StructValue _GetDataValue() {
            // The field is written back into the original StructValue on every call, so the result
            // always reflects the latest SetType. Extra fields that came from the server stay in
            // place.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /**
         * Checks if the {@link evteto.vapi.data.StructValue StructValue} in this instance
         * conforms to the {@link evteto.vapi.bindings.type.StructType StructType} in this instance.
         *
         * <p>This method can be used to check any incoming
         * {@link evteto.vapi.data.StructValue StructValue} that makes up this instance
         * is valid before using this instance to make method invocations.
         */
        public void _Validate() {
            // Validation runs on the freshly synced StructValue, so values set through the setters
            // are checked too, not only the data first received.
            _GetType().Validate(_GetDataValue());
        }


        /**
         * Checks if a structure has the {@link System.Type System.Type} of the instance argument.
         *
         * @param T type parameter implementing {@link IStructure IStructure}
         * @return true if the structure has the System.Type attribute of the instance argument
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // This checks the stored StructValue, which holds the name of the type it was built
            // for, and not the declared C# type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts a structure to instance of the class of the instance argument.
         *
         * @param T type parameter implementing {@link IStructure IStructure}
         * @return instance of the class of the instance argument
         */
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare this instance with another object for equality.
         *
         * @return true if the objects are equal
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return a hash code value for this instance.
         *
         * @return hash code for this instance
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of the Info instance.
         *
         * @return a string representation of this instance.
         */
        public override string ToString() {
            // The text comes from the stored StructValue, which is synced only by _GetDataValue.
            // Until that runs, values from recent setters may not appear here.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue StructValue} to be used
         * to initialize this instance.
         *
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        private static StructValue CreateEmptyStructValue() {
            // The StructValue name has to match the name in the type definition, or type-name
            // checks and conversions would not recognise it.
            StructValue structValue = new StructValue(DeploymentTypeDefinitions.info.Value.Name);
            return structValue;
        }
    }

    /**
     * Contains the information that can be updated during the reconfigure phase.
     */
    public sealed class ReconfigureSpec : IStaticStructure, IStructure {
        /**
         * Type of the PSC to be configured.
         */
        private ApplianceType type;

        /**
         * Information about the remote PSC to connect to.
         */
        private RemotePscSpec remotePsc;

        /**
         * Contains the {@link evteto.vapi.data.StructValue StructValue} representation of this instance.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize an empty instance
         */
        public ReconfigureSpec() {
            // Same pattern as Info: an empty StructValue is created for the reconfigure spec type
            // so it can be filled on demand.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize an instance from its {@link evteto.vapi.data.StructValue structValue}
         * representation.
         *
         * @param origStructValue {@link evteto.vapi.data.StructValue StructValue}
         *     representation of an instance
         * @exception System.NullReferenceException if the parameter is null
         */
        private ReconfigureSpec(StructValue origStructValue) {
            // A missing value is rejected here rather than at first use.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the type attribute of the instance.
         *
         * @return the {@link ApplianceType} value currently set in the attribute.
         */
        public ApplianceType Get_Type() {
            return this.type;
        }

        /**
         * Set the value of type attribute of the instance.
         *
         * @param type the new {@link ApplianceType} value for the attribute.
         */
        public void SetType(ApplianceType type) {
            this.type = type;
        }

        /**
         * Get the remotePsc attribute of the instance.
         *
         * @return the {@link RemotePscSpec} value currently set in the attribute.
         */
        public RemotePscSpec GetRemotePsc() {
            return this.remotePsc;
        }

        /**
         * Set the value of remotePsc attribute of the instance.
         *
         * @param remotePsc the new {@link RemotePscSpec} value for the attribute.
         */
        public void SetRemotePsc(RemotePscSpec remotePsc) {
            this.remotePsc = remotePsc;
        }

        /**
         * @return a {@link evteto.vapi.bindings.type.StructType StructType}
         */
        public StructType _GetType() {
            return (StructType) DeploymentTypeDefinitions.reconfigureSpec.Value;
        }

        /**
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        public StructValue _GetDataValue() {
            // The wire names are snake_case ("remote_psc"). They must match the keys in the type
            // definition, because GetField looks the field up by that name.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // remotePsc may be null if it was never set, and it is converted as it stands.
            this.__origStructValue.SetField("remote_psc", BindingsUtil.ToDataValue(remotePsc, _GetType()
                    .GetField("remote_psc")));
            return __origStructValue;
        }

        /**
         * Checks if the {@link evteto.vapi.data.StructValue StructValue} in this instance
         * conforms to the {@link evteto.vapi.bindings.type.StructType StructType} in this instance.
         *
         * <p>This method can be used to check any incoming
         * {@link evteto.vapi.data.StructValue StructValue} that makes up this instance
         * is valid before using this instance to make method invocations.
         */
        public void _Validate() {
            // Each call to _Validate rewrites both fields before checking them.
            _GetType().Validate(_GetDataValue());
        }


        /**
         * Checks if a structure has the {@link System.Type System.Type} of the instance argument.
         *
         * @param T type parameter implementing {@link IStructure IStructure}
         * @return true if the structure has the System.Type attribute of the instance argument
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts a structure to instance of the class of the instance argument.
         *
         * @param T type parameter implementing {@link IStructure IStructure}
         * @return instance of the class of the instance argument
         */
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare this instance with another object for equality.
         *
         * @return true if the objects are equal
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return a hash code value for this instance.
         *
         * @return hash code for this instance
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of the ReconfigureSpec instance.
         *
         * @return a string representation of this instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue StructValue} to be used
         * to initialize this instance.
         *
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        private static StructValue CreateEmptyStructValue() {
            // The name is taken from the reconfigureSpec definition, which keeps it in step with
            // _GetType.
            StructValue structValue = new StructValue(DeploymentTypeDefinitions.reconfigureSpec.Value.Name);
            return structValue;
        }
    }
}

}
