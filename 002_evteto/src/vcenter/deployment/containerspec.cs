#pragma warning disable 1591

namespace evteto.vcenter.deployment {

    using System;

    /// <summary>
    /// This structure specifies how to connect to a container.
    /// </summary>
    public sealed class ContainerSpec: evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Hostname, IPv4, or IPv6 address of this container.
        /// </summary>
        private string address;
        /// <summary>
        /// Port number used for the HTTPS proxy.
        /// </summary>
        private System.Nullable<long> httpsPort;
        /// <summary>
        /// Contains spec related to ssl certificate verification.
        /// </summary>
        private SslCertificateVerification sslCertificateVerification;
        /// <summary>
        /// Username used to authenticating with the source appliance.
        /// </summary>
        private string username;
        /// <summary>
        /// Password used to authenticating with the source appliance.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Backing struct value; fields are written into it on each _GetDataValue call, so it also
        /// keeps any fields this class does not model.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ContainerSpec() {
            // Starts from an empty struct value named after the containerSpec type.
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Used to wrap an existing struct value so unmodelled fields survive a round trip.
        /// </summary>
        private ContainerSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null source is rejected at once instead of failing later in _GetDataValue.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for address
        /// </summary>
        /// <returns> Value of address </returns>
        public string  GetAddress() {
            return address;
        }

        /// <summary>
        /// Setter for address
        /// </summary>
        /// <param name="address">Value of address</param>
        public void  SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// Getter for httpsPort
        /// </summary>
        /// <returns> Value of httpsPort </returns>
        public System.Nullable<long>  GetHttpsPort() {
            return httpsPort;
        }

        /// <summary>
        /// Setter for httpsPort
        /// </summary>
        /// <param name="httpsPort">Value of httpsPort</param>
        public void  SetHttpsPort(System.Nullable<long> httpsPort) {
            // Null means the port is not set; no range check happens here, only in _Validate
            // against the type definition.
            this.httpsPort = httpsPort;
        }

        /// <summary>
        /// Getter for sslCertificateVerification
        /// </summary>
        /// <returns> Value of sslCertificateVerification </returns>
        public SslCertificateVerification  GetSslCertificateVerification() {
            return sslCertificateVerification;
        }

        /// <summary>
        /// Setter for sslCertificateVerification
        /// </summary>
        /// <param name="sslCertificateVerification">Value of sslCertificateVerification</param>
        public void  SetSslCertificateVerification(SslCertificateVerification sslCertificateVerification) {
            this.sslCertificateVerification = sslCertificateVerification;
        }

        /// <summary>
        /// Getter for username
        /// </summary>
        /// <returns> Value of username </returns>
        public string  GetUsername() {
            return username;
        }

        /// <summary>
        /// Setter for username
        /// </summary>
        /// <param name="username">Value of username</param>
        public void  SetUsername(string username) {
            this.username = username;
        }

        /// <summary>
        /// Getter for password
        /// </summary>
        /// <returns> Value of password </returns>
        public char[]  GetPassword() {
            // Returns the same array that is stored, not a copy, so changes by the caller alter
            // this spec.
            return password;
        }

        /// <summary>
        /// Setter for password
        /// </summary>
        /// <param name="password">Value of password</param>
        public void  SetPassword(char[] password) {
            // Stores the caller's array itself; clearing it afterwards also clears the password
            // held here.
            this.password = password;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.containerSpec.Value;
        }

        /// <summary>
        /// Copies every field into the backing struct value and returns that same instance, so
        /// repeated calls overwrite rather than build a new value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the wire names such as https_port, which differ from the C# field names.
            __origStructValue.SetField(
                "address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField(
                "https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField(
                "ssl_certificate_verification", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificateVerification, _GetType().GetField("ssl_certificate_verification")));
            __origStructValue.SetField(
                "username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField(
                "password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the data value, so it first writes all current fields into the
            // backing struct.
            _GetType().Validate(this._GetDataValue());
        }

        /// <returns> If _HasTypeNameOf&lt;T&gt; returns true then T._GetTypeName() 
        /// will give the CanonicalName of this structure.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing struct's type name, which may come from a received value rather
            // than this class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash are computed by BindingsUtil from field values, so two specs with
        /// equal fields compare equal.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The output is built from the backing struct value, which includes the password
            // field.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns a new empty StructValue for this structure's type.
        /// </summary>
        /// <returns> 
        /// A new StructValue instance of this structure's type
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.containerSpec.Value.Name);
        }
    }
}
#pragma warning restore 1591
