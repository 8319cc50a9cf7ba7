using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment
{
    /// <summary>
    /// Binding for the struct named com.evteto.vcenter.deployment.remote_psc_spec; its field
    /// names and wire types come from StructDefinitions.remotePscSpec, so the typed fields and that
    /// table must stay in step.
    /// </summary>
    public sealed class RemotePscSpec
        : IStaticStructure
    {
        private string address;
        private long? httpsPort;
        private SslCertificateVerification sslCertificateVerification;
        private char[] ssoAdminPassword;
        /// <summary>
        /// Backing StructValue that _GetDataValue writes into and returns; it is the same object on
        /// every call, so callers share and see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public RemotePscSpec()
        {
            // Tags the empty value with the struct's type name, which _HasTypeNameOf and ToString
            // read before any field has been copied in.
            this.__origStructValue = CreateEmptyStructValue();
        }

    #pragma warning disable 109  // Warning "keyword new is not required"
        private RemotePscSpec(StructValue origStructValue)
    #pragma warning restore 109  // Enable warning "keyword new is not required"
        {
            // A null backing value would fail later on first use, so it is rejected here at
            // construction.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetAddress() {
            return this.address;
        }

        public void SetAddress(string address) {
            this.address = address;
        }

        public long? GetHttpsPort() {
            return this.httpsPort;
        }

        /// <summary>
        /// Null means the port is left out; the field is declared optional in the type table.
        /// </summary>
        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        public SslCertificateVerification GetSslCertificateVerification() {
            return this.sslCertificateVerification;
        }

        /// <summary>
        /// Null is allowed because the type table wraps this field in OptionalType.
        /// </summary>
        public void SetSslCertificateVerification(SslCertificateVerification sslCertificateVerification) {
            this.sslCertificateVerification = sslCertificateVerification;
        }

        public char[] GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }

        /// <summary>
        /// The array is stored by reference, not copied, so clearing it afterwards also clears what
        /// this instance will send.
        /// </summary>
        public void SetSsoAdminPassword(char[] ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Returns the {@link Type} of this instance.
        /// <p>
        /// The return value will be an instance of {@link evteto.vapi.bindings.type.StructType}.
        /// <p>
        /// </summary>
        /// <returns> The {@link Type} of this instance. </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.remotePscSpec.Value;
        }

        /// <summary>
        /// Returns the {@link StructValue} containing the data contained in this instance.
        /// <p>
        /// The return value will be an instance of {@link StructValue} having
        /// name {@code com.evteto.vcenter.deployment.remote_psc_spec}.
        /// <p>
        /// </summary>
        /// <returns> The {@link StructValue} containing the data contained in this instance. </returns>
        public StructValue _GetDataValue()
        {
            // Each field is converted against its own declared type, so a renamed key here must
            // match the name in StructDefinitions or GetField finds nothing.
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            this.__origStructValue.SetField("ssl_certificate_verification", BindingsUtil.ToDataValue(this.sslCertificateVerification, _GetType().GetField("ssl_certificate_verification")));
            this.__origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Checks the freshly synced value, so validation always reflects the current field
            // contents.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this instance is convertible to the specified type.
        /// <p>
        /// This method checks if the {@link StructValue} within this instance is
        /// tagged with the type name or the <see cref="java.lang.Object.GetType()"/>. of
        /// the input parameter.If so, it returns true.Otherwise, it returns false.
        /// <see cref="evteto.vapi.bindings.VapiBindingsStruct"/> object of this instance as the underlying
        /// <see cref="evteto.vapi.bindings.VapiBindingsStruct.StructValue"/>.
        /// </summary>
        /// <typeparam name='T'> Any instance which implements <see cref="evteto.vapi.bindings.IStructure"/>. </typeparam>
        /// <returns>
        /// true if the internal <see cref="evteto.vapi.bindings.VapiBindingsStruct.StructValue"/> is tagged
        /// with that of the input type; false otherwise
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads only the tag on the backing value, without syncing the typed fields first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the data contained in this instance into an instance of the specified type.
        /// </summary>
        /// <typeparam name='T'> Any instance which implements <see cref="evteto.vapi.bindings.IStructure"/>. </typeparam>
        /// <returns> An instance of the specified type containing the data populated from this instance. </returns>
        /// <exception cref="System.InvalidCastException">
        /// If the data contained in this instance cannot be extracted into an instance of the passed in type.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure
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
            // Passes the backing value, which holds field data only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.remotePscSpec.Value.Name);
        }
    }
}
