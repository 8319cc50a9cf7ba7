using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.system_config {


/// <summary>
/// Holds the PSC registration info structure. The class has no state of its own and only serves as
/// a namespace for its nested types.
/// </summary>
public class PscRegistrationTypes {

    public PscRegistrationTypes() {
    }

    /**
     * Contains information about the current PSC registration.
     */
    public sealed class Info : IStaticStructure, IStructure {
        /**
         * Address of the PSC.
         * 
         * <p>When clients pass a value of this class as a parameter, the
         * attribute must contain non-null string data.
         */
        private string address;

        /**
         * HTTPS port used to connect to the PSC.
         */
        private long httpsPort;

        /**
         * SsoDomain that the PSC belongs to.
         * 
         * <p>When clients pass a value of this class as a parameter, the
         * attribute must contain non-null string data.
         */
        private string ssoDomain;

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
            // Wire data passed in here cannot be null; a missing value is rejected at once.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the address attribute of the instance.
         *
         * @return Non-null string value currently set in the attribute.
         */
        public string GetAddress() {
            // Returns whatever was last set. The non-null rule applies only when clients pass this
            // class as a parameter, and this getter does not enforce it.
            return this.address;
        }

        /**
         * Set the value of address attribute of the instance.
         *
         * @param address the new Non-null string value for the attribute.
         */
        public void SetAddress(string address) {
            this.address = address;
        }

        /**
         * Get the httpsPort attribute of the instance.
         *
         * @return integer value currently set in the attribute.
         */
        public long GetHttpsPort() {
            // The port is held as a long to match the API's IntegerType.
            return this.httpsPort;
        }

        /**
         * Set the value of httpsPort attribute of the instance.
         *
         * @param httpsPort the new integer value for the attribute.
         */
        public void SetHttpsPort(long httpsPort) {
            this.httpsPort = httpsPort;
        }

        /**
         * Get the ssoDomain attribute of the instance.
         *
         * @return Non-null string value currently set in the attribute.
         */
        public string GetSsoDomain() {
            return this.ssoDomain;
        }

        /**
         * Set the value of ssoDomain attribute of the instance.
         *
         * @param ssoDomain the new Non-null string value for the attribute.
         */
        public void SetSsoDomain(string ssoDomain) {
            this.ssoDomain = ssoDomain;
        }

        /**
         * @return a {@link evteto.vapi.bindings.type.StructType StructType}
         */
        public StructType _GetType() {
            // The StructType is built lazily and shared, so every instance reads the same field
            // definitions.
            return (StructType) PscRegistrationDefinitions.info.Value;
        }

        /**
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        public StructValue _GetDataValue() {
            // All three fields are copied into the original StructValue on each call. The key
            // names must match those in PscRegistrationDefinitions.info.
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField(
                    "address")));
            this.__origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField(
                    "https_port")));
            this.__origStructValue.SetField("sso_domain", BindingsUtil.ToDataValue(ssoDomain, _GetType().GetField(
                    "sso_domain")));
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
            // Validation checks the values currently set, because _GetDataValue syncs them first.
            _GetType().Validate(_GetDataValue());
        }


        /**
         * Checks if a structure has the {@link System.Type System.Type} of the instance argument.
         *
         * @param T type parameter implementing {@link IStructure IStructure}
         * @return true if the structure has the System.Type attribute of the instance argument
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // This checks the stored StructValue's type name, not the declared C# type.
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
            // The text comes from the stored StructValue, which only shows setter changes after
            // _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates an empty {@link evteto.vapi.data.StructValue StructValue} to be used
         * to initialize this instance.
         *
         * @return a {@link evteto.vapi.data.StructValue StructValue}
         */
        private static StructValue CreateEmptyStructValue() {
            // The StructValue name has to match the name in the info definition, or type-name
            // checks and conversions would not recognise it.
            StructValue structValue = new StructValue(PscRegistrationDefinitions.info.Value.Name);
            return structValue;
        }
    }
}

}
